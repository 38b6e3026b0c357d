namespace TorsaRia.Tweaks {
	/// <summary>
	/// Base of each tweak: the plug-in's start finds every class built on it and makes one instance of each.
	/// </summary>
	internal abstract class TweakBase<T> where T : TweakBase<T> {
	}
}
