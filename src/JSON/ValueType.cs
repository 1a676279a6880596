namespace JSON
{
    /// <summary>
    /// The kind of a Value, in the order of Value's constructors, then Null.
    /// </summary>
    public enum ValueType
    {
        String,
        Number,
        Object,
        Array,
        Boolean,
        Null
    }
}
