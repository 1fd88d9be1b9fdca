// ToText: a value's text (empty for none).
public static class Converter
{
    public static string ToText(object value)
    {
        return value == null ? string.Empty : value.ToString();
    }
}
