/*
 * Travel tracker configuration bundle: lists of countries, states and activities, plus country and
 * state polygon data from GeocodingModels.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Brasafen.Link.DataObjects.Shared.TravelTrackerModels
{
    public class TravelTrackerConfig
    {
	    [JsonProperty("Countries")]
		public List<Country> Countries { get; set; }

		[JsonProperty("States")]
		public List<State> States { get; set; }

		[JsonProperty("Activities")]
		public List<Activity> Activities { get; set; }

		/// <summary>
		/// The JSON keys are singular, "CountriesPolygon" and "StatesPolygon", while the properties
		/// are plural; the attributes bridge the difference.
		/// </summary>
		[JsonProperty("CountriesPolygon")]
		public GeocodingModels.CountryPolygonData CountriesPolygons { get; set; }

		[JsonProperty("StatesPolygon")]
		public GeocodingModels.StatePolygonData StatesPolygons { get; set; }
	}
}
