/*
 * Carries the source-removed event data to EventHandler subscribers. It is stored unchecked in the
 * constructor and read-only afterwards.
 */
using System;
using Com.Mapbox.Maps.Extension.Observable.Eventdata;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	public class SourceRemovedEventArgs : global::System.EventArgs
	{
		SourceRemovedEventData eventData;
		public SourceRemovedEventArgs (SourceRemovedEventData eventData)
		{
			this.eventData = eventData;
		}
		public SourceRemovedEventData EventData { get { return eventData; } }
	}
}
