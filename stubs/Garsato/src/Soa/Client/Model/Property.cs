// Stand-in for the Garsato SOA client core (outside code): a property value of a model object, read
// as the type the caller asks for.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;

namespace Garsato.Soa.Client.Model
{
    public class ModelProperty
    {
        private readonly object value;

        internal ModelProperty(object value)
        {
            this.value = value;
        }

        public string StringValue => AsString(value);
        public string[] StringArrayValue => Values(AsString);
        public double DoubleValue => Convert.ToDouble(value, CultureInfo.InvariantCulture);
        public double[] DoubleArrayValue => Values(v => Convert.ToDouble(v, CultureInfo.InvariantCulture));
        public float FloatValue => Convert.ToSingle(value, CultureInfo.InvariantCulture);
        public double FloatValueAsDouble => FloatValue;
        public float[] FloatArrayValue => Values(v => Convert.ToSingle(v, CultureInfo.InvariantCulture));
        public double[] FloatArrayValueAsDoubles => Values(v => (double)Convert.ToSingle(v, CultureInfo.InvariantCulture));
        public int IntValue => Convert.ToInt32(value, CultureInfo.InvariantCulture);
        public int[] IntArrayValue => Values(v => Convert.ToInt32(v, CultureInfo.InvariantCulture));
        public bool BoolValue => Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        public DateTime DateValue => value == null ? DateTime.MinValue : Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        public DateTime[] DateArrayValue => Values(v => Convert.ToDateTime(v, CultureInfo.InvariantCulture));
        public ModelObject ModelObjectValue => value as ModelObject;
        public ModelObject[] ModelObjectArrayValue => Values(v => (ModelObject)v);
        public IList ModelObjectListValue => ModelObjectArrayValue;

        private static string AsString(object v)
        {
            ModelObject modelObject = v as ModelObject;
            return modelObject != null ? modelObject.Uid : Convert.ToString(v, CultureInfo.InvariantCulture) ?? "";
        }

        private T[] Values<T>(Func<object, T> convert)
        {
            IEnumerable values = value is string || !(value is IEnumerable) ? new[] { value } : (IEnumerable)value;
            return values.Cast<object>().Where(v => v != null).Select(convert).ToArray();
        }
    }

    public class Property : ModelProperty
    {
        internal Property(object value) : base(value) { }
    }
}
