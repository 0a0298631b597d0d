/*
 * Value types a mapped attribute may take; None is declared first, so it is the default zero
 * value.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum TcMappedAttributeType
    {
        None,
        PROP_Char,
        PROP_Date,
        Prop_Double,
        PROP_Float,
        PROP_Integer,
        PROP_Boolean,
        PROP_Short,
        PROP_String
    }
}
