/*
 * Declares a callback type that takes one boolean state and returns nothing.
 */
namespace VideoWallpaperCreator
{
	public delegate void CheckBoxClickedHandler(bool state);
}
