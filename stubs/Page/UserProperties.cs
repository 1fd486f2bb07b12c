// A plain stand-in for the wrapped library's UserProperties, which can't be had here.
// Properties are kept by name as the values given; SetProperty returns the value it replaced.
// The typed getters convert what is stored and give the default when the name is missing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace Aspose.Page
{
    public class UserProperties
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public object SetProperty(string key, string value) => Put(key, value);

        public object SetProperty(string key, string[] value) => Put(key, value);

        public object SetProperty(string key, System.Drawing.Color value) => Put(key, value);

        public object SetProperty(string key, Rectangle value) => Put(key, value);

        public object SetProperty(string key, Margins value) => Put(key, value);

        public object SetProperty(string key, System.Drawing.Size value) => Put(key, value);

        public object SetProperty(string key, int value) => Put(key, value);

        public object SetProperty(string key, double value) => Put(key, value);

        public object SetProperty(string key, float value) => Put(key, value);

        public object SetProperty(string key, bool value) => Put(key, value);

        public object SetProperty(string key, Matrix value) => Put(key, value);

        public string GetProperty(string key) => GetProperty(key, null);

        public string GetProperty(string key, string defaultValue)
        {
            if (!properties.TryGetValue(key, out var value))
            {
                return defaultValue;
            }
            return value is string[] array ? string.Join(" ", array) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public string[] GetPropertyStringArray(string key) => GetPropertyStringArray(key, null);

        public string[] GetPropertyStringArray(string key, string[] defaultValue)
        {
            if (!properties.TryGetValue(key, out var value))
            {
                return defaultValue;
            }
            return value as string[] ?? ((string)value).Split(' ', StringSplitOptions.RemoveEmptyEntries);
        }

        public System.Drawing.Color GetPropertyColor(string key) => GetPropertyColor(key, System.Drawing.Color.Empty);

        public System.Drawing.Color GetPropertyColor(string key, System.Drawing.Color defaultValue) => Get(key, defaultValue);

        public RectangleF GetPropertyRectangle(string key) => GetPropertyRectangle(key, RectangleF.Empty);

        public RectangleF GetPropertyRectangle(string key, RectangleF defaultValue)
        {
            return properties.TryGetValue(key, out var value) ? (Rectangle)value : defaultValue;
        }

        public Margins GetPropertyMargins(string key) => GetPropertyMargins(key, null);

        public Margins GetPropertyMargins(string key, Margins defaultValue) => Get(key, defaultValue);

        public System.Drawing.Size GetPropertySize(string key) => GetPropertySize(key, System.Drawing.Size.Empty);

        public System.Drawing.Size GetPropertySize(string key, System.Drawing.Size defaultValue) => Get(key, defaultValue);

        public int GetPropertyInt(string key) => GetPropertyInt(key, 0);

        public int GetPropertyInt(string key, int defaultValue)
        {
            return properties.TryGetValue(key, out var value) ? Convert.ToInt32(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public double GetPropertyDouble(string key) => GetPropertyDouble(key, 0);

        public double GetPropertyDouble(string key, double defaultValue)
        {
            return properties.TryGetValue(key, out var value) ? Convert.ToDouble(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public float GetPropertyFloat(string key) => GetPropertyFloat(key, 0);

        public float GetPropertyFloat(string key, float defaultValue)
        {
            return properties.TryGetValue(key, out var value) ? Convert.ToSingle(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public Matrix GetPropertyMatrix(string key) => GetPropertyMatrix(key, null);

        public Matrix GetPropertyMatrix(string key, Matrix defaultValue) => Get(key, defaultValue);

        public bool IsProperty(string key) => IsProperty(key, false);

        public bool IsProperty(string key, bool defaultValue)
        {
            return properties.TryGetValue(key, out var value) ? Convert.ToBoolean(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public IEnumerator<string> PropertyNames()
        {
            return new List<string>(properties.Keys).GetEnumerator();
        }

        public void PrintProperties()
        {
            foreach (var entry in properties)
            {
                Console.WriteLine(entry.Key + "=" + GetProperty(entry.Key));
            }
        }

        private object Put(string key, object value)
        {
            properties.TryGetValue(key, out var previous);
            properties[key] = value;
            return previous;
        }

        private T Get<T>(string key, T defaultValue)
        {
            return properties.TryGetValue(key, out var value) ? (T)value : defaultValue;
        }
    }
}
