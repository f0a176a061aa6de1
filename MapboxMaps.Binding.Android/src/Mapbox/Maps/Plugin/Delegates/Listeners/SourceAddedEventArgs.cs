/*
 * Carries the source-added event data to EventHandler subscribers. It is stored unchecked in the
 * constructor and read-only afterwards.
 */
using System;
using Com.Mapbox.Maps.Extension.Observable.Eventdata;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	public class SourceAddedEventArgs : global::System.EventArgs
	{
		SourceAddedEventData eventData;
		public SourceAddedEventArgs (SourceAddedEventData eventData)
		{
			this.eventData = eventData;
		}
		public SourceAddedEventData EventData { get { return eventData; } }
	}
}
