/*
 * Empty public class: its instances hold no state and no behavior.
 */
namespace DevExpress.Data {
	public class ListSourceGroupInfo {
	}
}
