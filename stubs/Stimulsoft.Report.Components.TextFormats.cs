// Stand-in for the Stimulsoft Reports engine, which no package registry here serves. It holds only
// what the report and the example call.
namespace Stimulsoft.Report.Components.TextFormats
{
    using System;
    using System.Globalization;

    public abstract class StiFormatService
    {
        public abstract string Format(object value);
    }

    /// <summary>
    /// Formats numbers with the given separators, digits and .NET number negative pattern (0 is
    /// "(n)"). Null gives nullDisplay; anything else that is not a number its own string.
    /// </summary>
    public class StiNumberFormatService : StiFormatService
    {
        private readonly NumberFormatInfo numberFormat;
        private readonly int decimalDigits;
        private readonly string nullDisplay;

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            this.numberFormat = new NumberFormatInfo
            {
                NumberNegativePattern = negativePattern,
                NumberDecimalSeparator = decimalSeparator,
                NumberGroupSeparator = useGroupSeparator ? groupSeparator : "",
                NumberGroupSizes = new[] { groupSize }
            };
            this.decimalDigits = decimalDigits;
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null)
            {
                return this.nullDisplay;
            }
            TypeCode code = Type.GetTypeCode(value.GetType());
            if (code < TypeCode.SByte || code > TypeCode.Decimal)
            {
                return value.ToString();
            }
            return Convert.ToDecimal(value).ToString("N" + this.decimalDigits, this.numberFormat);
        }
    }

    public class StiCustomFormatService : StiFormatService
    {
        private readonly string pattern;

        public StiCustomFormatService(string pattern)
        {
            this.pattern = pattern;
        }

        public override string Format(object value)
        {
            return string.Format("{0:" + this.pattern + "}", value);
        }
    }
}
