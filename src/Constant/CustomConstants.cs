namespace ObraZo.Orca.Helpers.Constant;

public static class CustomConstants
{
    /// <summary>
    /// The value 99 means: Regardless of the time, it will always be displayed on top
    /// </summary>
    public const int ImportantCategoryPriorityValueMax = 99;
}
