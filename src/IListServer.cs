/*
 * Empty interface: it declares no members, so implementers supply nothing.
 */
namespace DevExpress.Data.Helpers {
	public interface IListServer {
	}
}
