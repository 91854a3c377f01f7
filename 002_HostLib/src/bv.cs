/// <summary>
/// The decimal value changed handler.
/// </summary>
public delegate void DecimalChangedHandler(decimal p0);
