/*
 * Carries the source-data-loaded event data to EventHandler subscribers. It is stored unchecked in
 * the constructor and exposed read-only.
 */
using System;
using Com.Mapbox.Maps.Extension.Observable.Eventdata;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	public class SourceDataLoadedEventArgs : global::System.EventArgs
	{
		SourceDataLoadedEventData eventData;
		public SourceDataLoadedEventArgs (SourceDataLoadedEventData eventData)
		{
			this.eventData = eventData;
		}
		public SourceDataLoadedEventData EventData { get { return eventData; } }
	}
}
