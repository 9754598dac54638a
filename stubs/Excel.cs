// Stand-in for the members of Microsoft.Office.Interop.Excel that Form1 calls. There is no Excel and no COM
// here: the workbook is written as a real .xlsx through ClosedXML.
namespace Microsoft.Office.Interop.Excel
{
	using ClosedXML.Excel;
	
	public enum XlSaveAsAccessMode
	{
		xlNoChange = 1
	}
	
	public class _Application
	{
		private readonly Workbooks workbooks = new Workbooks();
		
		public Workbooks Workbooks {
			get {
				return workbooks;
			}
		}
		
		/// <summary>
		/// Nothing is left to close: a workbook is only held in memory until it is saved.
		/// </summary>
		public void Quit()
		{
		}
	}
	
	public class Application : _Application
	{
	}
	
	public class Workbooks
	{
		public _Workbook Add(object Template)
		{
			return new _Workbook();
		}
	}
	
	public class _Workbook
	{
		private readonly XLWorkbook book = new XLWorkbook();
		private readonly _Worksheet sheet;
		
		public _Workbook()
		{
			sheet = new _Worksheet(book.AddWorksheet("Sheet1"));
		}
		
		public object ActiveSheet {
			get {
				return sheet;
			}
		}
		
		public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
		{
			book.SaveAs((string)Filename);
		}
	}
	
	public class _Worksheet
	{
		private readonly IXLWorksheet sheet;
		
		internal _Worksheet(IXLWorksheet sheet)
		{
			this.sheet = sheet;
		}
		
		public string Name {
			get {
				return sheet.Name;
			}
			set {
				sheet.Name = value;
			}
		}
		
		public Range Cells {
			get {
				return new Range(sheet);
			}
		}
	}
	
	/// <summary>
	/// All the cells of a sheet.
	/// </summary>
	public class Range
	{
		private readonly IXLWorksheet sheet;
		
		internal Range(IXLWorksheet sheet)
		{
			this.sheet = sheet;
		}
		
		public object this[object RowIndex, object ColumnIndex] {
			set {
				sheet.Cell((int)RowIndex, (int)ColumnIndex).SetValue(value);
			}
		}
		
		public object NumberFormat {
			set {
				sheet.Style.NumberFormat.Format = (string)value;
			}
		}
	}
}
