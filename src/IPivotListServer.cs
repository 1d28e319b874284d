/*
 * Declares a contract, extending IListServer and IList, whose members take sort descriptions and
 * summary items and return group info lists, combine two group lists, test field values, and
 * return a group's row indexes.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.Data.PivotGrid {
	using System.Collections;
	using DevExpress.Data.Helpers;

	public interface IPivotListServer : IListServer, IList {
		List<ListSourceGroupInfo> ApplySort(List<PivotListSortDescription> sorts, int groupCount,
			List<ListSourceSummaryItem> summaryInfo, List<ListSourceSummaryItem> totalSummaryInfo, bool loadAllDepth);
		List<ListSourceGroupInfo> GetCrossGroups(List<ListSourceGroupInfo> groupList1, List<ListSourceGroupInfo> groupList2);
		bool HasNullValues(PropertyDescriptor descriptor);
		bool IsOthersFieldValue(object fieldValue);
		List<int> GetRowIndexes(ListSourceGroupInfo groupInfo);
	}
}
