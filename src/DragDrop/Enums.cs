/*
 * Event-kind and text-alignment enums, numbered from 0 in declaration order.
 */
namespace FENVAVEL.CommonClasses.DragDrop
{
	public enum EriseEventType
	{
		Event,
		formPostEvent,
		goToPageEvent,
		goToPrintingPageEvent,
		changeLanguageEvent
	}

	public enum TextAlign
	{
		left,
		center,
		right,
		justify
	}
}
