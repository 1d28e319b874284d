/*
 * Builds a RowServer holding "Apples", null and "Others", prints each entry with whether it counts
 * as the "Others" value, then reports whether any null is stored. Expected output: Apples False,
 * null False, Others True, then HasNullValues True.
 */
#:project ../src
using System.Collections;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Data.PivotGrid;

IPivotListServer server = new RowServer { "Apples", null, "Others" };
for (int i = 0; i < server.Count; i++)
	Console.WriteLine($"{server[i] ?? "null"}: IsOthersFieldValue {server.IsOthersFieldValue(server[i])}");
Console.WriteLine($"HasNullValues {server.HasNullValues(null)}");

class RowServer : ArrayList, IPivotListServer {
	public List<ListSourceGroupInfo> ApplySort(List<PivotListSortDescription> sorts, int groupCount,
		List<ListSourceSummaryItem> summaryInfo, List<ListSourceSummaryItem> totalSummaryInfo, bool loadAllDepth) => new();
	public List<ListSourceGroupInfo> GetCrossGroups(List<ListSourceGroupInfo> groupList1, List<ListSourceGroupInfo> groupList2) => new();
	/// <summary>
	/// Ignores the descriptor and scans the whole list, so it is true whenever any stored item is
	/// null.
	/// </summary>
	public bool HasNullValues(PropertyDescriptor descriptor) => Contains(null);
	/// <summary>
	/// Calling Equals on the literal keeps a null argument from throwing. The comparison is
	/// case-sensitive, so "others" gives false.
	/// </summary>
	public bool IsOthersFieldValue(object fieldValue) => "Others".Equals(fieldValue);
	public List<int> GetRowIndexes(ListSourceGroupInfo groupInfo) => new();
}
