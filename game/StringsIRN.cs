public partial class StringsIRN : Strings
{
    /// <summary>
    /// Empty body, but the parameterless Strings base constructor still runs first.
    /// </summary>
    public StringsIRN()
    {
    }
}
