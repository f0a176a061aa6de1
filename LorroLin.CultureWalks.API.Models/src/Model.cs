using System;
using System.Text.Json.Serialization;

namespace LorroLin.CultureWalks.API.Models
{
    /// <summary>
    /// Base of every model the API sends and receives.
    /// </summary>
    public abstract class Model
    {
    }

    /// <summary>
    /// The client types a property is sent to; the server leaves it out of its answers to any other
    /// client type (the X-Client-Type header).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class VisibleToAttribute : Attribute
    {
        public VisibleToAttribute(ClientTypes clientTypes)
        {
            ClientTypes = clientTypes;
        }

        public ClientTypes ClientTypes { get; }
    }

    /// <summary>
    /// Wraps a scalar result, since results must be classes.
    /// </summary>
    public class Primitive<T> : Model
    {
        [JsonPropertyName("value")]
        [VisibleTo(ClientTypes.MobileApp | ClientTypes.Admin)]
        public T Value { get; set; }
    }
}
