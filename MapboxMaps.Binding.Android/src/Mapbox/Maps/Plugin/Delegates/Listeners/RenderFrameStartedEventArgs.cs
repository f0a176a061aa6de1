/*
 * Carries the render-frame-started event data to EventHandler subscribers. It is stored as given,
 * with no null check, and is read-only afterwards.
 */
using System;
using Com.Mapbox.Maps.Extension.Observable.Eventdata;

namespace Com.Mapbox.Maps.Plugin.Delegates.Listeners
{
	public class RenderFrameStartedEventArgs : global::System.EventArgs
	{
		RenderFrameStartedEventData eventData;
		public RenderFrameStartedEventArgs (RenderFrameStartedEventData eventData)
		{
			this.eventData = eventData;
		}
		public RenderFrameStartedEventData EventData { get { return eventData; } }
	}
}
