/*
 * Declares int-backed enums whose member names follow Excel and Office object-model constants, so
 * callers of the wrapper interfaces can choose axis, chart, font, marker, line and file-format
 * options without referencing interop types. Each enum states int as its base type, so a member
 * becomes the raw number a COM call receives with a plain cast, and a number read back converts
 * the same way. Casting an integer never fails even when no member has that value, so code reading
 * values back should check with Enum.IsDefined before switching on them. Several raw values recur
 * across enums under matching names, yet each enum stays a separate type.
 */
namespace NorroRio.ExcelInterop
{
  /// <summary>
  /// Compound line styles for IExcelSeries.LineStyle; the negative Mixed member stands apart from
  /// the positive run 1 to 5.
  /// </summary>
  public enum MsoLineStyleWrap : int
  {
    msoLineStyleMixed = -2,
    msoLineSingle = 1,
    msoLineThinThin = 2,
    msoLineThinThick = 3,
    msoLineThickThin = 4,
    msoLineThickBetweenThin = 5
  }

  /// <summary>
  /// Passed with XlAxisTypeWrap to IExcelChart.GetHasAxis, SetHasAxis and GetAxis, and read or set
  /// through IExcelSeries.AxisGroup; only the values 1 and 2 are named.
  /// </summary>
  public enum XlAxisGroupWrap : int
  {
    xlPrimary = 1,
    xlSecondary = 2,
  }

  /// <summary>
  /// Picks the axis a chart call targets; paired with an axis group it forms the key the chart's
  /// axis methods take, for example (xlValue, xlSecondary). It is also the type of IExcelAxis.Type.
  /// </summary>
  public enum XlAxisTypeWrap : int
  {
    xlCategory = 1,
    xlValue = 2,
    xlSeriesAxis = 3
  }

  /// <summary>
  /// Type of IExcelFont.Background, which is declared nullable, so a read can yield null besides
  /// these three members.
  /// </summary>
  public enum XlBackgroundWrap : int
  {
    xlBackgroundAutomatic = -4105,
    xlBackgroundTransparent = 2,
    xlBackgroundOpaque = 3
  }

  /// <summary>
  /// Only the two special color-index values are named; any other palette index cast into this type
  /// is an unnamed value that ToString prints as a number. IExcelFont.ColorIndex and the marker
  /// color-index properties of IExcelSeries use it next to their Color counterparts.
  /// </summary>
  public enum XlColorIndexWrap : int
  {
    xlColorIndexNone = -4142,
    xlColorIndexAutomatic = -4105
  }

  /// <summary>
  /// Legend placements for IExcelLegend.Position; every member except Corner is negative, so code
  /// must not assume a non-negative range.
  /// </summary>
  public enum XlLegendPositionWrap : int
  {
    xlLegendPositionCustom = -4161,
    xlLegendPositionTop = -4160,
    xlLegendPositionRight = -4152,
    xlLegendPositionLeft = -4131,
    xlLegendPositionBottom = -4107,
    xlLegendPositionCorner = 2,
  }

  /// <summary>
  /// Marker shapes for IExcelSeries.MarkerStyle; the positive values skip 4, 6 and 7, so enumerate
  /// with Enum.GetValues rather than a numeric loop.
  /// </summary>
  public enum XlMarkerStyleWrap : int
  {
    xlMarkerStyleX = -4168,
    xlMarkerStylePicture = -4147,
    xlMarkerStyleNone = -4142,
    xlMarkerStyleDot = -4118,
    xlMarkerStyleDash = -4115,
    xlMarkerStyleAutomatic = -4105,
    xlMarkerStyleSquare = 1,
    xlMarkerStyleDiamond = 2,
    xlMarkerStyleTriangle = 3,
    xlMarkerStyleStar = 5,
    xlMarkerStyleCircle = 8,
    xlMarkerStylePlus = 9
  }

  /// <summary>
  /// Axis scale for IExcelAxis.ScaleType; no member is zero, so a default(XlScaleTypeWrap) value of
  /// 0 matches neither name.
  /// </summary>
  public enum XlScaleTypeWrap : int
  {
    xlScaleLogarithmic = -4133,
    xlScaleLinear = -4132
  }

  /// <summary>
  /// Underline styles for IExcelFont.Underline; None shares its raw value with xlColorIndexNone and
  /// xlMarkerStyleNone, yet the types are distinct and need an explicit cast between them.
  /// </summary>
  public enum XlUnderlineStyleWrap : int
  {
    xlUnderlineStyleNone = -4142,
    xlUnderlineStyleDouble = -4119,
    xlUnderlineStyleSingle = 2,
    xlUnderlineStyleSingleAccounting = 4,
    xlUnderlineStyleDoubleAccounting = 5,
  }

  /// <summary>
  /// Chart kinds for IExcelChart.Type; the variants run contiguously from 51 to 112, so a range
  /// check on 51..112 would miss xlArea, xlLine, xlPie, xlBubble and the negative base types.
  /// </summary>
  public enum XlChartTypeWrap : int
  {
    xlXYScatter = -4169,
    xlRadar = -4151,
    xlDoughnut = -4120,
    xl3DPie = -4102,
    xl3DLine = -4101,
    xl3DColumn = -4100,
    xl3DArea = -4098,
    xlArea = 1,
    xlLine = 4,
    xlPie = 5,
    xlBubble = 15,
    xlColumnClustered = 51,
    xlColumnStacked = 52,
    xlColumnStacked100 = 53,
    xl3DColumnClustered = 54,
    xl3DColumnStacked = 55,
    xl3DColumnStacked100 = 56,
    xlBarClustered = 57,
    xlBarStacked = 58,
    xlBarStacked100 = 59,
    xl3DBarClustered = 60,
    xl3DBarStacked = 61,
    xl3DBarStacked100 = 62,
    xlLineStacked = 63,
    xlLineStacked100 = 64,
    xlLineMarkers = 65,
    xlLineMarkersStacked = 66,
    xlLineMarkersStacked100 = 67,
    xlPieOfPie = 68,
    xlPieExploded = 69,
    xl3DPieExploded = 70,
    xlBarOfPie = 71,
    xlXYScatterSmooth = 72,
    xlXYScatterSmoothNoMarkers = 73,
    xlXYScatterLines = 74,
    xlXYScatterLinesNoMarkers = 75,
    xlAreaStacked = 76,
    xlAreaStacked100 = 77,
    xl3DAreaStacked = 78,
    xl3DAreaStacked100 = 79,
    xlDoughnutExploded = 80,
    xlRadarMarkers = 81,
    xlRadarFilled = 82,
    xlSurface = 83,
    xlSurfaceWireframe = 84,
    xlSurfaceTopView = 85,
    xlSurfaceTopViewWireframe = 86,
    xlBubble3DEffect = 87,
    xlStockHLC = 88,
    xlStockOHLC = 89,
    xlStockVHLC = 90,
    xlStockVOHLC = 91,
    xlCylinderColClustered = 92,
    xlCylinderColStacked = 93,
    xlCylinderColStacked100 = 94,
    xlCylinderBarClustered = 95,
    xlCylinderBarStacked = 96,
    xlCylinderBarStacked100 = 97,
    xlCylinderCol = 98,
    xlConeColClustered = 99,
    xlConeColStacked = 100,
    xlConeColStacked100 = 101,
    xlConeBarClustered = 102,
    xlConeBarStacked = 103,
    xlConeBarStacked100 = 104,
    xlConeCol = 105,
    xlPyramidColClustered = 106,
    xlPyramidColStacked = 107,
    xlPyramidColStacked100 = 108,
    xlPyramidBarClustered = 109,
    xlPyramidBarStacked = 110,
    xlPyramidBarStacked100 = 111,
    xlPyramidCol = 112
  }

  public enum MsoChartElementTypeWrap : int
  {
    /// <summary>
    /// The only zero member among these enums, so default(MsoChartElementTypeWrap) is
    /// msoElementChartTitleNone.
    /// </summary>
    msoElementChartTitleNone = 0,
    msoElementChartTitleCenteredOverlay = 1,
    msoElementChartTitleAboveChart = 2,
    msoElementLegendNone = 100,
    msoElementLegendRight = 101,
    msoElementLegendTop = 102,
    msoElementLegendLeft = 103,
    msoElementLegendBottom = 104,
    msoElementLegendRightOverlay = 105,
    msoElementLegendLeftOverlay = 106,
    msoElementDataLabelNone = 200,
    msoElementDataLabelShow = 201,
    msoElementDataLabelCenter = 202,
    msoElementDataLabelInsideEnd = 203,
    msoElementDataLabelInsideBase = 204,
    msoElementDataLabelOutSideEnd = 205,
    msoElementDataLabelLeft = 206,
    msoElementDataLabelRight = 207,
    msoElementDataLabelTop = 208,
    msoElementDataLabelBottom = 209,
    msoElementDataLabelBestFit = 210,
    msoElementDataLabelCallout = 211,
    msoElementPrimaryCategoryAxisTitleNone = 300,
    msoElementPrimaryCategoryAxisTitleAdjacentToAxis = 301,
    msoElementPrimaryCategoryAxisTitleBelowAxis = 302,
    msoElementPrimaryCategoryAxisTitleRotated = 303,
    msoElementPrimaryCategoryAxisTitleVertical = 304,
    msoElementPrimaryCategoryAxisTitleHorizontal = 305,
    msoElementPrimaryValueAxisTitleAdjacentToAxis = 306,
    msoElementPrimaryValueAxisTitleNone = 306,
    msoElementPrimaryValueAxisTitleBelowAxis = 308,
    msoElementPrimaryValueAxisTitleRotated = 309,
    msoElementPrimaryValueAxisTitleVertical = 310,
    msoElementPrimaryValueAxisTitleHorizontal = 311,
    msoElementSecondaryCategoryAxisTitleNone = 312,
    msoElementSecondaryCategoryAxisTitleAdjacentToAxis = 313,
    msoElementSecondaryCategoryAxisTitleBelowAxis = 314,
    msoElementSecondaryCategoryAxisTitleRotated = 315,
    msoElementSecondaryCategoryAxisTitleVertical = 316,
    msoElementSecondaryCategoryAxisTitleHorizontal = 317,
    msoElementSecondaryValueAxisTitleNone = 318,
    msoElementSecondaryValueAxisTitleAdjacentToAxis = 319,
    msoElementSecondaryValueAxisTitleBelowAxis = 320,
    msoElementSecondaryValueAxisTitleRotated = 321,
    msoElementSecondaryValueAxisTitleVertical = 322,
    msoElementSecondaryValueAxisTitleHorizontal = 323,
    msoElementSeriesAxisTitleNone = 324,
    msoElementSeriesAxisTitleRotated = 325,
    msoElementSeriesAxisTitleVertical = 326,
    msoElementSeriesAxisTitleHorizontal = 327,
    msoElementPrimaryValueGridLinesNone = 328,
    msoElementPrimaryValueGridLinesMinor = 329,
    msoElementPrimaryValueGridLinesMajor = 330,
    msoElementPrimaryValueGridLinesMinorMajor = 331,
    msoElementPrimaryCategoryGridLinesNone = 332,
    msoElementPrimaryCategoryGridLinesMinor = 333,
    msoElementPrimaryCategoryGridLinesMajor = 334,
    msoElementPrimaryCategoryGridLinesMinorMajor = 335,
    msoElementSecondaryValueGridLinesNone = 336,
    msoElementSecondaryValueGridLinesMinor = 337,
    msoElementSecondaryValueGridLinesMajor = 338,
    msoElementSecondaryValueGridLinesMinorMajor = 339,
    msoElementSecondaryCategoryGridLinesNone = 340,
    msoElementSecondaryCategoryGridLinesMinor = 341,
    msoElementSecondaryCategoryGridLinesMajor = 342,
    msoElementSecondaryCategoryGridLinesMinorMajor = 343,
    msoElementSeriesAxisGridLinesNone = 344,
    msoElementSeriesAxisGridLinesMinor = 345,
    msoElementSeriesAxisGridLinesMajor = 346,
    msoElementSeriesAxisGridLinesMinorMajor = 347,
    msoElementPrimaryCategoryAxisNone = 348,
    msoElementPrimaryCategoryAxisShow = 349,
    msoElementPrimaryCategoryAxisWithoutLabels = 350,
    msoElementPrimaryCategoryAxisReverse = 351,
    msoElementPrimaryValueAxisNone = 352,
    msoElementPrimaryValueAxisShow = 353,
    msoElementPrimaryValueAxisThousands = 354,
    msoElementPrimaryValueAxisMillions = 355,
    msoElementPrimaryValueAxisBillions = 356,
    msoElementPrimaryValueAxisLogScale = 357,
    msoElementSecondaryCategoryAxisNone = 358,
    msoElementSecondaryCategoryAxisShow = 359,
    msoElementSecondaryCategoryAxisWithoutLabels = 360,
    msoElementSecondaryCategoryAxisReverse = 361,
    msoElementSecondaryValueAxisNone = 362,
    msoElementSecondaryValueAxisShow = 363,
    msoElementSecondaryValueAxisThousands = 364,
    msoElementSecondaryValueAxisMillions = 365,
    msoElementSecondaryValueAxisBillions = 366,
    msoElementSecondaryValueAxisLogScale = 367,
    msoElementSeriesAxisNone = 368,
    msoElementSeriesAxisShow = 369,
    msoElementSeriesAxisWithoutLabeling = 370,
    msoElementSeriesAxisReverse = 371,
    msoElementPrimaryCategoryAxisThousands = 372,
    msoElementPrimaryCategoryAxisMillions = 373,
    msoElementPrimaryCategoryAxisBillions = 374,
    msoElementPrimaryCategoryAxisLogScale = 375,
    msoElementSecondaryCategoryAxisThousands = 376,
    msoElementSecondaryCategoryAxisMillions = 377,
    msoElementSecondaryCategoryAxisBillions = 378,
    msoElementSecondaryCategoryAxisLogScale = 379,
    msoElementDataTableNone = 500,
    msoElementDataTableShow = 501,
    msoElementDataTableWithLegendKeys = 502,
    msoElementTrendlineNone = 600,
    msoElementTrendlineAddLinear = 601,
    msoElementTrendlineAddExponential = 602,
    msoElementTrendlineAddLinearForecast = 603,
    msoElementTrendlineAddTwoPeriodMovingAverage = 604,
    msoElementErrorBarNone = 700,
    msoElementErrorBarStandardError = 701,
    msoElementErrorBarPercentage = 702,
    msoElementErrorBarStandardDeviation = 703,
    msoElementLineNone = 800,
    msoElementLineDropLine = 801,
    msoElementLineHiLoLine = 802,
    msoElementLineSeriesLine = 803,
    msoElementLineDropHiLoLine = 804,
    msoElementUpDownBarsNone = 900,
    msoElementUpDownBarsShow = 901,
    msoElementPlotAreaNone = 1000,
    msoElementPlotAreaShow = 1001,
    msoElementChartWallNone = 1100,
    msoElementChartWallShow = 1101,
    msoElementChartFloorNone = 1200,
    msoElementChartFloorShow = 1201
  }

  /// <summary>
  /// Target formats for IExcelFile.Save(string, XlFileFormatWrapper). Some names share a value
  /// (xlTemplate and xlTemplate8, xlAddIn and xlAddIn8, xlExcel5 and xlExcel7, xlOpenXMLWorkbook
  /// and xlWorkbookDefault), so ToString on such a value may print either name, and a switch cannot
  /// list both as separate cases.
  /// </summary>
  public enum XlFileFormatWrapper : int
  {
    xlCurrentPlatformText = -4158,
    xlWorkbookNormal = -4143,
    xlSYLK = 2,
    xlWKS = 4,
    xlWK1 = 5,
    xlCSV = 6,
    xlDBF2 = 7,
    xlDBF3 = 8,
    xlDIF = 9,
    xlDBF4 = 11,
    xlWJ2WD1 = 14,
    xlWK3 = 15,
    xlExcel2 = 16,
    xlTemplate = 17,
    xlTemplate8 = 17,
    xlAddIn = 18,
    xlAddIn8 = 18,
    xlTextMac = 19,
    xlTextWindows = 20,
    xlTextMSDOS = 21,
    xlCSVMac = 22,
    xlCSVWindows = 23,
    xlCSVMSDOS = 24,
    xlIntlMacro = 25,
    xlIntlAddIn = 26,
    xlExcel2FarEast = 27,
    xlWorks2FarEast = 28,
    xlExcel3 = 29,
    xlWK1FMT = 30,
    xlWK1ALL = 31,
    xlWK3FM3 = 32,
    xlExcel4 = 33,
    xlWQ1 = 34,
    xlExcel4Workbook = 35,
    xlTextPrinter = 36,
    xlWK4 = 38,
    xlExcel5 = 39,
    xlExcel7 = 39,
    xlWJ3 = 40,
    xlWJ3FJ3 = 41,
    xlUnicodeText = 42,
    xlExcel9795 = 43,
    xlHtml = 44,
    xlWebArchive = 45,
    xlXMLSpreadsheet = 46,
    xlExcel12 = 50,
    xlOpenXMLWorkbook = 51,
    xlWorkbookDefault = 51,
    xlOpenXMLWorkbookMacroEnabled = 52,
    xlOpenXMLTemplateMacroEnabled = 53,
    xlOpenXMLTemplate = 54,
    xlOpenXMLAddIn = 55,
    xlExcel8 = 56,
    xlOpenDocumentSpreadsheet = 60,
    xlOpenXMLStrictWorkbook = 61
  }

  /// <summary>
  /// Dash patterns for IExcelSeries.LineDashStyle; like MsoLineStyleWrap it names a negative Mixed
  /// value outside the positive run 1 to 12.
  /// </summary>
  public enum MsoLineDashStyleWrap : int
  {
    msoLineDashStyleMixed = -2,
    msoLineSolid = 1,
    msoLineSquareDot = 2,
    msoLineRoundDot = 3,
    msoLineDash = 4,
    msoLineDashDot = 5,
    msoLineDashDotDot = 6,
    msoLineLongDash = 7,
    msoLineLongDashDot = 8,
    msoLineLongDashDotDot = 9,
    msoLineSysDash = 10,
    msoLineSysDot = 11,
    msoLineSysDashDot = 12
  }
}
