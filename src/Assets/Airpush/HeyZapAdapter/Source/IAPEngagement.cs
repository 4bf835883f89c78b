/*
 * Kinds of in-app purchase engagement, declared as a plain enum.
 */
namespace MoPub
{
	public enum IAPEngagementType
	{
		NONE,
		OVERLAY,
		END_CARD,
		AUTOMATIC
	}
}
