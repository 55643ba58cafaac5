namespace AnimationOrTween
{
/// <summary>
/// Animation direction, or the direction the OnClick tween should play.
/// Values represent the scalar to multiply the animation by.
/// </summary>

public enum Direction
{
	/// <summary>
	/// These values are multipliers for the animation, so Reverse and Forward must stay -1 and 1.
	/// </summary>
	Reverse	= -1,
	Toggle	= 0,
	Forward	= 1,
}

/// <summary>
/// Whether to disable the object after the tween finishes, and in which direction.
/// </summary>

public enum DisableCondition
{
	/// <summary>
	/// The sign matches the Direction after which the object is disabled.
	/// </summary>
	DisableAfterReverse = -1,
	DoNotDisable		= 0,
	DisableAfterForward = 1,
}

/// <summary>
/// Whether to enable inactive objects before the tween is played.
/// </summary>

public enum EnableCondition
{
	DoNothing = 0,
	EnableThenPlay = 1,
}

/// <summary>
/// Trigger conditions.
/// </summary>

public enum Trigger
{
	OnClick,
	OnHover,
	OnPress,
	OnHoverTrue,
	OnHoverFalse,
	OnPressTrue,
	OnPressFalse,
	OnActivate,
	OnActivateTrue,
	OnActivateFalse,
	OnDoubleClick,
	OnSelect,
	OnSelectTrue,
	OnSelectFalse,
}
}
