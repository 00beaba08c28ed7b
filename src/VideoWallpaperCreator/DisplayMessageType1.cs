/*
 * Defines two message kinds; License_Expired is zero, so it is the default value.
 */
namespace VideoWallpaperCreator
{
	public enum DisplayMessageType1
	{
		License_Expired,
		License_N_Days_Remaining,
	}
}
