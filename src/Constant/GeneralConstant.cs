namespace ObraZo.Orca.Helpers.Constant;

/// <summary>
/// general NetCrm Constant, that should be useful in Shared classes
/// </summary>
public static class GeneralConstant
{
    /// <summary>
    /// Lower bound for values that mark a category with a photo.
    /// </summary>
    public const int CategoryWithPhotoMinValue = 1000;

    /// <summary>
    /// An HTML line break, so it only shows as a new line when rendered as HTML.
    /// </summary>
    public const string NewLine = "<br>"; //https://www.html.am/reference/html-special-characters.cfm
}
