/// <summary>
/// Event's type declaration (for Event support)
/// </summary>

public delegate void EmptyEventHandler();
