// Stand-in for the runtime library, written from this program's calls: the value type of every
// variable, a number, a text or an array. The default value is the empty text.
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private readonly string text;
        private readonly Dictionary<string, Primitive> items;

        private Primitive(string text, Dictionary<string, Primitive> items)
        {
            this.text = text;
            this.items = items;
        }

        public Primitive this[Primitive index]
        {
            get { return GetArrayValue(this, index); }
        }

        public static implicit operator Primitive(string value)
        {
            return new Primitive(value, null);
        }

        public static implicit operator Primitive(double value)
        {
            return new Primitive(value.ToString(CultureInfo.InvariantCulture), null);
        }

        public static implicit operator Primitive(int value)
        {
            return (double)value;
        }

        public static implicit operator bool(Primitive value)
        {
            return ConvertToBoolean(value);
        }

        public static Primitive operator +(Primitive a, Primitive b)
        {
            double x, y;
            if (a.TryNumber(out x) && b.TryNumber(out y))
            {
                return x + y;
            }
            return a.ToString() + b.ToString();
        }

        public static Primitive operator *(Primitive a, Primitive b)
        {
            return a.Number * b.Number;
        }

        public static Primitive operator ==(Primitive a, Primitive b)
        {
            double x, y;
            if (a.TryNumber(out x) && b.TryNumber(out y))
            {
                return FromBoolean(x == y);
            }
            return FromBoolean(a.ToString() == b.ToString());
        }

        public static Primitive operator !=(Primitive a, Primitive b)
        {
            return FromBoolean(!ConvertToBoolean(a == b));
        }

        public static Primitive operator <(Primitive a, Primitive b)
        {
            return FromBoolean(a.Number < b.Number);
        }

        public static Primitive operator >(Primitive a, Primitive b)
        {
            return FromBoolean(a.Number > b.Number);
        }

        public static Primitive operator <=(Primitive a, Primitive b)
        {
            return FromBoolean(a.Number <= b.Number);
        }

        public static Primitive operator >=(Primitive a, Primitive b)
        {
            return FromBoolean(a.Number >= b.Number);
        }

        public static bool ConvertToBoolean(Primitive value)
        {
            return string.Equals(value.text, "True", System.StringComparison.OrdinalIgnoreCase);
        }

        public static Primitive op_And(Primitive a, Primitive b)
        {
            return FromBoolean(ConvertToBoolean(a) && ConvertToBoolean(b));
        }

        public static Primitive op_Or(Primitive a, Primitive b)
        {
            return FromBoolean(ConvertToBoolean(a) || ConvertToBoolean(b));
        }

        public static Primitive GetArrayValue(Primitive array, Primitive index)
        {
            Primitive value;
            if (array.items != null && array.items.TryGetValue(index.Key, out value))
            {
                return value;
            }
            return default(Primitive);
        }

        public static Primitive SetArrayValue(Primitive value, Primitive array, Primitive index)
        {
            var items = array.items == null ? new Dictionary<string, Primitive>() : new Dictionary<string, Primitive>(array.items);
            items[index.Key] = value;
            // The array lives in a dictionary and its text stays null, so an array prints and
            // compares as the empty text. Small Basic instead keeps an array as text of key=value
            // pairs.
            return new Primitive(null, items);
        }

        public override string ToString()
        {
            return text ?? "";
        }

        private static Primitive FromBoolean(bool value)
        {
            return value ? "True" : "False";
        }

        private bool TryNumber(out double number)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        internal double Number
        {
            get
            {
                double number;
                return TryNumber(out number) ? number : 0;
            }
        }

        private string Key
        {
            get
            {
                double number;
                return TryNumber(out number) ? number.ToString(CultureInfo.InvariantCulture) : ToString();
            }
        }
    }
}
