// Stand-in for the maker's grid (Infoking.BizPeri.Windows.Control), which no registry serves: a DataGrid
// that holds the properties the forms set. The real grid's toolbar (record and page navigation, copy,
// paste, Excel, print, preview, query, refresh, sort) is not rebuilt: its Enable*/Visible* flags are only held.
namespace Infoking.BizPeri.Windows.Control
{
	public class IKExtendGrid : System.Windows.Forms.DataGrid
	{
		public bool AutoScroll { get; set; }

		public int CurrentPage { get; set; }
		public int DataSourceCount { get; set; }
		public string DataTableStyleName { get; set; }
		public int RecordCount { get; set; }
		public int RowBeginIndex { get; set; }
		public bool RowHeaderCheck { get; set; }
		public bool ShowRowIndex { get; set; }
		public bool SupportPage { get; set; }

		public bool EnableCopy { get; set; }
		public bool EnableExcel { get; set; }
		public bool EnableFirst { get; set; }
		public bool EnableFirstPage { get; set; }
		public bool EnableLast { get; set; }
		public bool EnableLastPage { get; set; }
		public bool EnableNext { get; set; }
		public bool EnableNextPage { get; set; }
		public bool EnablePaste { get; set; }
		public bool EnablePreview { get; set; }
		public bool EnablePrevious { get; set; }
		public bool EnablePrevPage { get; set; }
		public bool EnablePrint { get; set; }
		public bool EnableQuery { get; set; }
		public bool EnableRefresh { get; set; }
		public bool EnableSort { get; set; }

		public bool VisibleCopy { get; set; }
		public bool VisibleExcel { get; set; }
		public bool VisibleFirst { get; set; }
		public bool VisibleFirstPage { get; set; }
		public bool VisibleLast { get; set; }
		public bool VisibleLastPage { get; set; }
		public bool VisibleNext { get; set; }
		public bool VisibleNextPage { get; set; }
		public bool VisiblePaste { get; set; }
		public bool VisiblePreview { get; set; }
		public bool VisiblePrevious { get; set; }
		public bool VisiblePrevPage { get; set; }
		public bool VisiblePrint { get; set; }
		public bool VisibleQuery { get; set; }
		public bool VisibleRefresh { get; set; }
		public bool VisibleSort { get; set; }
		public bool VisibleSeparatorAfterLast { get; set; }
		public bool VisibleSeparatorAfterPreview { get; set; }
		public bool VisibleSeparatorAfterRefresh { get; set; }
		public bool VisibleSeparatorAfterSort { get; set; }
	}
}
