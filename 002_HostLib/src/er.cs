/// <summary>
/// The ruler settings item handler.
/// </summary>
public delegate void ItemHandler(RulerSettings p0);
