/*
 * Declares the version-neutral contracts that plugin classes loaded by ExcelFileFactory implement:
 * a file exposes worksheets, a worksheet exposes cells, fonts, pictures and charts, and a chart
 * exposes its areas, title, legend, axes and series. Every interface extends IDisposable, so each
 * wrapper obtained can be released with a using block. Cells are addressed by row with either a
 * column index or a column name, and series data is given as CellRange rectangles.
 */
using System;
using System.Drawing;

namespace NorroRio.ExcelInterop
{
  public interface IExcelAxis : IDisposable
  {
    XlAxisTypeWrap Type { get; set; }
    XlScaleTypeWrap ScaleType { get; set; }
    double MinimumScale { get; set; }
    double MaximumScale { get; set; }
    Color BackColor { get; set; }
    Color LineColor { get; set; }
    Color MajorRuluColor { get; set; }
    Color MinorRuluColor { get; set; }

    IExcelFont Font { get; }
  }

  /// <summary>
  /// Data can be bound either through SetSourceData on a worksheet block or per series through
  /// AddSeries followed by IExcelSeries.SetXValues and SetValues.
  /// </summary>
  public interface IExcelChart : IDisposable
  {
    XlChartTypeWrap Type { get; set; }
    bool HasTitle { get; set; }
    bool HasLegend { get; set; }

    IExcelChartArea ChartArea { get; }
    IExcelPlotArea PlotArea { get; }
    IExcelTitle GetTitle();
    IExcelLegend GetLegend();
    bool GetHasAxis(XlAxisTypeWrap type, XlAxisGroupWrap group);
    void SetHasAxis(XlAxisTypeWrap type, XlAxisGroupWrap group, bool hasAxis);
    IExcelAxis GetAxis(XlAxisTypeWrap type, XlAxisGroupWrap group);

    IExcelSeries AddSeries();
    IExcelSeries GetSeries(int index);

    /// <summary>
    /// The two overloads differ only in taking the column as an index or as a name; rowCount and
    /// columnCount size the block.
    /// </summary>
    void SetSourceData(IExcelWorksheet sheet, int row, int column, int rowCount, int columnCount);
    void SetSourceData(IExcelWorksheet sheet, int row, string columnName, int rowCount, int columnCount);

    void SetElement(MsoChartElementTypeWrap type);
    
    /// <summary>
    /// Both the delegate's argument and its result are typed object, so callers must cast on each
    /// side.
    /// </summary>
    object Execute(Func<object, object> func);
  }

  public interface IExcelChartArea : IDisposable
  {
    Color BackColor { get; set; }
  }

  /// <summary>
  /// Returned by ExcelFileFactory.Create, which yields null when no plugin fits, so callers must
  /// check before use.
  /// </summary>
  public interface IExcelFile : IDisposable
  {
    bool DisplayAlerts { get; set; }
    string PrinterName { get; set; }
    bool PrintToFile { get; set; }
    string PrToFileName { get; set; }
    int PrintCopies { get; set; }
    int SheetCount { get; }
    bool Visible { get; set; }

    void Open(string filePath);
    void CreateNew();

    IExcelWorksheet AddWorksheet(string name);
    IExcelWorksheet GetWorkSheet(int sheetIndex);
    IExcelWorksheet GetWorkSheet(string sheetName);

    void Save();
    void Save(string fileName);
    /// <summary>
    /// Formats come from XlFileFormatWrapper, where several names share one value.
    /// </summary>
    void Save(string fileName, XlFileFormatWrapper format);
    void Print(bool showPreview);
    void Print(string sheetName, bool showPreview);
    void Close();
  }

  public interface IExcelFont : IDisposable
  {
    /// <summary>
    /// Nullable, so reads must handle null in addition to the three named backgrounds.
    /// </summary>
    XlBackgroundWrap? Background { get; set; }
    bool Bold { get; set; }
    Color Color { get; set; }
    XlColorIndexWrap ColorIndex { get; set; }
    string Style { get; }
    bool Italic { get; set; }
    string Name { get; set; }
    double Size { get; set; }
    bool Strikethrough { get; set; }
    bool Subscript { get; set; }
    bool Superscript { get; set; }
    XlUnderlineStyleWrap Underline { get; set; }
  }

  public interface IExcelLegend : IDisposable
  {
    XlLegendPositionWrap Position { get; set; }
    IExcelFont Font { get; }
  }

  public interface IExcelPlotArea : IDisposable
  {
    Color BackColor { get; set; }
  }

  public interface IExcelSeries : IDisposable
  {
    string Name { get; set; }
    XlAxisGroupWrap AxisGroup { get; set; }

    MsoLineStyleWrap LineStyle { get; set; }
    MsoLineDashStyleWrap LineDashStyle { get; set; }
    float LineTransparency { get; set; }
    Color LineForeColor { get; set; }
    Color LineBackColor { get; set; }
    float LineWeight { get; set; }
    bool LineVisible { get; set; }

    XlMarkerStyleWrap MarkerStyle { get; set; }
    Color MarkerBackColor { get; set; }
    XlColorIndexWrap MarkerBackColorIndex { get; set; }
    Color MarkerForeColor { get; set; }
    XlColorIndexWrap MarkerForeColorIndex { get; set; }
    int MarkerSize { get; set; }
    float MarkerWeight { get; set; }

    /// <summary>
    /// Both take a CellRange, whose constructor lists columns before rows, so new CellRange(2, 2,
    /// 1, 10) is column 2, rows 1 to 10.
    /// </summary>
    void SetXValues(IExcelWorksheet sheet, CellRange xValues);
    void SetValues(IExcelWorksheet sheet, CellRange values);
    object Execute(Func<object, object> func);
  }

  public interface IExcelTitle : IDisposable
  {
    string Text { get; set; }

    IExcelFont Font { get; }
  }

  /// <summary>
  /// Most cell methods come in pairs taking the column either as an index or as a name string;
  /// GetUsedRange reports the sheet's extent as a CellRange.
  /// </summary>
  public interface IExcelWorksheet : IDisposable
  {
    int Index { get; }
    int No { get; }

    string Name { get; set; }
    string PrintArea { get; set; }
    bool CenterHorizontally { get; set; }
    bool CenterVertically { get; set; }

    CellRange GetUsedRange();
    void SetValue(int rowIndex, int columnIndex, object value);
    void SetValue(int rowIndex, int columnIndex, object[,] values);
    void SetValue(int rowIndex, string columnName, object value);
    object GetValue(int rowIndex, int columnIndex);
    object[,] GetValue(int rowIndex, int columnIndex, int rowCount, int columnCount);
    object GetValue(int rowIndex, string columnName);
    void SetNumberFormatLocal(int rowIndex, int columnIndex, string format);
    void SetNumberFormatLocal(int rowIndex, string columnName, string format);
    void SetNumberFormatLocal(int rowIndex, int columnIndex, int rowCount, int columnCount, string format);
    void SetNumberFormatLocal(int rowIndex, string columnName, int rowCount, int columnCount, string format);

    /// <summary>
    /// Arguments run top, left, width, height, unlike AddPictureOfPoint, which takes left before
    /// top.
    /// </summary>
    IExcelChart AddChart(double top, double left, double width, double height);
    void AddPictureOfPoint(string fileName, float left, float top, float width, float height);
    void AddPictureOfCell(string fileName, int rowIndex, int columnIndex, float width, float height);
    void AddPictureOfCell(string fileName, int rowIndex, string columnName, float width, float height);
    void AddPictureOfRange(string fileName, int rowIndex, int columnIndex, int rowCount, int columnCount);
    void AddPictureOfRange(string fileName, int rowIndex, string columnName, int rowCount, int columnCount);

    IExcelFont GetFont(int rowIndex, int columnIndex);
    IExcelFont GetFont(int rowIndex, string columnName);

    void MergeCell(int rowIndex, int columnIndex, int rowCount, int columnCount);
    void MergeCell(int rowIndex, string columnName, int rowCount, int columnCount);

    IExcelWorksheet Copy(string name);
    void Move(IExcelWorksheet after);
    void Delete();
    void Print(bool showPreview);
  }
}
