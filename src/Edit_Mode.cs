namespace com.soltalin
{
    /// <summary>
    /// Whether an entry form makes a new record or edits an existing one.
    /// </summary>
    public enum Edit_Mode
    {
        AddNew,
        Edit
    }
}
