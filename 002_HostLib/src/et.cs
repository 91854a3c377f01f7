using Calretec.Engine.Tools.Behaviors;

/// <summary>
/// The aspect ratio view model changed handler.
/// </summary>
public delegate void AspectRatioChangedHandler(AspectRatioViewModel p0);
