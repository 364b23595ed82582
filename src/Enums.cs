namespace NorroRio.ExcelInterop
{
  /// <summary>
  /// Values are the automation object model's own constants, so they pass straight through as
  /// integers; do not renumber.
  /// </summary>
  public enum MsoLineStyleWrap : int
  {
    /// <summary>
    /// Mixed is returned for a mixed selection, not meant for setting.
    /// </summary>
    msoLineStyleMixed = -2,
    msoLineSingle = 1,
    msoLineThinThin = 2,
    msoLineThinThick = 3,
    msoLineThickThin = 4,
    msoLineThickBetweenThin = 5
  }

  public enum XlAxisGroupWrap : int
  {
    xlPrimary = 1,
    xlSecondary = 2,
  }

  public enum XlAxisTypeWrap : int
  {
    xlCategory = 1,
    xlValue = 2,
    xlSeriesAxis = 3
  }

  public enum XlBackgroundWrap : int
  {
    /// <summary>
    /// Negative values are shared constants: -4105 means automatic in several enums here, and -4142
    /// means none.
    /// </summary>
    xlBackgroundAutomatic = -4105,
    xlBackgroundTransparent = 2,
    xlBackgroundOpaque = 3
  }

  public enum XlColorIndexWrap : int
  {
    xlColorIndexNone = -4142,
    xlColorIndexAutomatic = -4105
  }

  public enum XlLegendPositionWrap : int
  {
    /// <summary>
    /// Custom is reported after a manual move rather than set directly.
    /// </summary>
    xlLegendPositionCustom = -4161,
    xlLegendPositionTop = -4160,
    xlLegendPositionRight = -4152,
    xlLegendPositionLeft = -4131,
    xlLegendPositionBottom = -4107,
    xlLegendPositionCorner = 2,
  }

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

  public enum XlScaleTypeWrap : int
  {
    /// <summary>
    /// Only the two scales the object model defines.
    /// </summary>
    xlScaleLogarithmic = -4133,
    xlScaleLinear = -4132
  }

  public enum XlUnderlineStyleWrap : int
  {
    xlUnderlineStyleNone = -4142,
    xlUnderlineStyleDouble = -4119,
    xlUnderlineStyleSingle = 2,
    xlUnderlineStyleSingleAccounting = 4,
    xlUnderlineStyleDoubleAccounting = 5,
  }
}
