/*
 * Reads and writes instrument properties, keyed by a channel name and a numeric property id,
 * through the session given at construction. Each type has one typed entry point. Every method is
 * a one-line forward: an overload taking RFmxInstrMXPropertyId casts it to int and calls the int
 * overload, and that overload calls the matching GetAttribute* or SetAttribute* member of
 * Session.Impl and returns its int status unchanged. The only state is the session reference. No
 * method checks arguments or status codes, so bad channel names, unknown ids, null arrays and
 * failing calls are all handled, or not, by Session.Impl.
 */
using System;

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>
    /// Instances hold only the session reference and never change it. One instance can therefore
    /// serve any number of calls against the same session, and two instances built on the same
    /// session reach the same Impl.
    /// </summary>
    internal sealed class RFmxInstrMXProperties
    {
        #region Private Methods & Properties -
        
        /// <summary>
        /// Assigned only in the constructor. It is the single route to Impl for every method below.
        /// </summary>
        private RFmxInstrMX _session;
        /// <summary>
        /// Every forwarding method goes through this accessor. Because each call evaluates
        /// Session.Impl again, nothing about Impl is captured when the class is constructed.
        /// </summary>
        private RFmxInstrMX Session
        {
            get { return _session; }
        }
        
        /// <summary>
        /// The session is stored as given, without a null check. A null session only shows up when
        /// the first property method runs, where reading Session.Impl throws
        /// NullReferenceException.
        /// </summary>
        public RFmxInstrMXProperties(RFmxInstrMX session)
        {
            _session = session;
        }

        #endregion

        #region GET meathods with no ArrayLength

        /// <summary>
        /// Each enum overload in this region converts the id with a plain (int) cast and calls the
        /// int overload of the same name, so the enum member's numeric value is exactly the id that
        /// reaches Impl. An argument typed as RFmxInstrMXPropertyId selects this form, and a bare
        /// integer selects the int form.
        /// </summary>
        internal int GetInt(string channelName, RFmxInstrMXPropertyId propertyId, out Int32 value) => GetInt(channelName, (int)propertyId, out value);
        internal int GetDouble(string channelName, RFmxInstrMXPropertyId propertyId, out double value) => GetDouble(channelName, (int)propertyId, out value);
        internal int GetBool(string channelName, RFmxInstrMXPropertyId propertyId, out bool value) => GetBool(channelName, (int)propertyId, out value);
        /// <summary>
        /// Scalar reads return through out. The language makes the callee assign value on every
        /// normal return, including an error status, so callers must check the returned int before
        /// trusting value.
        /// </summary>
        internal int GetString(string channelName, RFmxInstrMXPropertyId propertyId, out string value) => GetString(channelName, (int)propertyId, out value);
        /// <summary>
        /// Desired reads go to the GetAttributeDesired* family instead of GetAttribute*. GetInt and
        /// GetDesiredInt on the same channel and id are therefore two separate calls into Impl,
        /// with no caching or sharing in this class.
        /// </summary>
        internal int GetDesiredInt(string channelName, RFmxInstrMXPropertyId propertyId, out Int32 value) => GetDesiredInt(channelName, (int)propertyId, out value);
        internal int GetDesiredDouble(string channelName, RFmxInstrMXPropertyId propertyId, out double value) => GetDesiredDouble(channelName, (int)propertyId, out value);
        internal int GetDesiredBool(string channelName, RFmxInstrMXPropertyId propertyId, out bool value) => GetDesiredBool(channelName, (int)propertyId, out value);

        #endregion

        #region SET meathods with no ArrayLength

        /// <summary>
        /// These setters mirror the enum getters above: they cast the id, forward to the int
        /// overload in the SET region below, and return its status without inspecting it.
        /// </summary>
        internal int SetInt(string channelName, RFmxInstrMXPropertyId propertyId, Int32 value) => SetInt(channelName, (int)propertyId, value);
        internal int SetDouble(string channelName, RFmxInstrMXPropertyId propertyId, double value) => SetDouble(channelName, (int)propertyId, value);
        internal int SetBool(string channelName, RFmxInstrMXPropertyId propertyId, bool value) => SetBool(channelName, (int)propertyId, value);
        internal int SetString(string channelName, RFmxInstrMXPropertyId propertyId, string value) => SetString(channelName, (int)propertyId, value);

        #endregion

        #region GET methods -
        
        /// <summary>
        /// The int-id getters are direct pass-throughs. channelName and propertyId go to Impl
        /// untouched, the int returned is whatever status Impl reports, and acting on that status
        /// is left to the caller.
        /// </summary>
        internal int GetInt(string channelName, int propertyId, out Int32 value) => Session.Impl.GetAttributeI32(channelName, propertyId, out value);
        internal int GetDouble(string channelName, int propertyId, out double value) => Session.Impl.GetAttributeF64(channelName, propertyId, out value);
        internal int GetBool(string channelName, int propertyId, out bool value) => Session.Impl.GetAttributeBool(channelName, propertyId, out value);
        internal int GetString(string channelName, int propertyId, out string value) => Session.Impl.GetAttributeString(channelName, propertyId, out value);
        internal int GetDesiredInt(string channelName, int propertyId, out Int32 value) => Session.Impl.GetAttributeDesiredI32(channelName, propertyId, out value);
        internal int GetDesiredDouble(string channelName, int propertyId, out double value) => Session.Impl.GetAttributeDesiredF64(channelName, propertyId, out value);
        internal int GetDesiredBool(string channelName, int propertyId, out bool value) => Session.Impl.GetAttributeDesiredBool(channelName, propertyId, out value);
        /// <summary>
        /// GetDesiredString exists only in this int-id form, unlike GetString. A caller holding an
        /// RFmxInstrMXPropertyId must cast it to int before calling.
        /// </summary>
        internal int GetDesiredString(string channelName, int propertyId, out string value) => Session.Impl.GetAttributeDesiredString(channelName, propertyId, out value);

        /// <summary>
        /// From here the other numeric widths come in pairs: the int-id form calls Impl, and the
        /// enum form beside it forwards to that form. For example, GetDesiredByte with an enum id
        /// reaches GetAttributeDesiredU8 after one cast.
        /// </summary>
        internal int GetDesiredByte(string channelName, int propertyId, out byte value) => Session.Impl.GetAttributeDesiredU8(channelName, propertyId, out value);
        internal int GetDesiredByte(string channelName, RFmxInstrMXPropertyId propertyId, out byte value) => GetDesiredByte(channelName, (int)propertyId, out value);
        internal int GetDesiredSByte(string channelName, int propertyId, out sbyte value) => Session.Impl.GetAttributeDesiredI8(channelName, propertyId, out value);
        internal int GetDesiredSByte(string channelName, RFmxInstrMXPropertyId propertyId, out sbyte value) => GetDesiredSByte(channelName, (int)propertyId, out value);
        internal int GetDesiredShort(string channelName, int propertyId, out short value) => Session.Impl.GetAttributeDesiredI16(channelName, propertyId, out value);
        internal int GetDesiredShort(string channelName, RFmxInstrMXPropertyId propertyId, out short value) => GetDesiredShort(channelName, (int)propertyId, out value);
        /// <summary>
        /// The Impl suffix follows the C# width and signedness: long maps to I64, short to I16,
        /// ushort to U16 and uint to U32. A wrong pairing here would send a value of the wrong
        /// size.
        /// </summary>
        internal int GetDesiredLong(string channelName, int propertyId, out long value) => Session.Impl.GetAttributeDesiredI64(channelName, propertyId, out value);
        internal int GetDesiredLong(string channelName, RFmxInstrMXPropertyId propertyId, out long value) => GetDesiredLong(channelName, (int)propertyId, out value);
        internal int GetDesiredSingle(string channelName, int propertyId, out float value) => Session.Impl.GetAttributeDesiredF32(channelName, propertyId, out value);
        internal int GetDesiredSingle(string channelName, RFmxInstrMXPropertyId propertyId, out float value) => GetDesiredSingle(channelName, (int)propertyId, out value);
        internal int GetDesiredUShort(string channelName, int propertyId, out ushort value) => Session.Impl.GetAttributeDesiredU16(channelName, propertyId, out value);
        internal int GetDesiredUShort(string channelName, RFmxInstrMXPropertyId propertyId, out ushort value) => GetDesiredUShort(channelName, (int)propertyId, out value);
        internal int GetDesiredUInt(string channelName, int propertyId, out uint value) => Session.Impl.GetAttributeDesiredU32(channelName, propertyId, out value);
        internal int GetDesiredUInt(string channelName, RFmxInstrMXPropertyId propertyId, out uint value) => GetDesiredUInt(channelName, (int)propertyId, out value);
        /// <summary>
        /// Array reads take the array by ref. The callee can read the array the caller passes in
        /// and can also assign a different array back into the caller's variable, so callers should
        /// read value after the call and not rely on a reference kept from before it.
        /// </summary>
        internal int GetDesiredByteArray(string channelName, RFmxInstrMXPropertyId propertyId, ref byte[] value) => GetDesiredByteArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredByteArray(string channelName, int propertyId, ref byte[] value) => Session.Impl.GetAttributeDesiredU8Array(channelName, propertyId, ref value);
        internal int GetDesiredSByteArray(string channelName, RFmxInstrMXPropertyId propertyId, ref sbyte[] value) => GetDesiredSByteArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredSByteArray(string channelName, int propertyId, ref sbyte[] value) => Session.Impl.GetAttributeDesiredI8Array(channelName, propertyId, ref value);
        internal int GetDesiredIntArray(string channelName, RFmxInstrMXPropertyId propertyId, ref int[] value) => GetDesiredIntArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredIntArray(string channelName, int propertyId, ref int[] value) => Session.Impl.GetAttributeDesiredI32Array(channelName, propertyId, ref value);
        internal int GetDesiredUIntArray(string channelName, RFmxInstrMXPropertyId propertyId, ref uint[] value) => GetDesiredUIntArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredUIntArray(string channelName, int propertyId, ref uint[] value) => Session.Impl.GetAttributeDesiredU32Array(channelName, propertyId, ref value);
        internal int GetDesiredLongArray(string channelName, RFmxInstrMXPropertyId propertyId, ref long[] value) => GetDesiredLongArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredLongArray(string channelName, int propertyId, ref long[] value) => Session.Impl.GetAttributeDesiredI64Array(channelName, propertyId, ref value);
        internal int GetDesiredULongArray(string channelName, RFmxInstrMXPropertyId propertyId, ref ulong[] value) => GetDesiredULongArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredULongArray(string channelName, int propertyId, ref ulong[] value) => Session.Impl.GetAttributeDesiredU64Array(channelName, propertyId, ref value);
        internal int GetDesiredFloatArray(string channelName, RFmxInstrMXPropertyId propertyId, ref float[] value) => GetDesiredFloatArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredFloatArray(string channelName, int propertyId, ref float[] value) => Session.Impl.GetAttributeDesiredF32Array(channelName, propertyId, ref value);
        internal int GetDesiredDoubleArray(string channelName, RFmxInstrMXPropertyId propertyId, ref double[] value) => GetDesiredDoubleArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredDoubleArray(string channelName, int propertyId, ref double[] value) => Session.Impl.GetAttributeDesiredF64Array(channelName, propertyId, ref value);
        /// <summary>
        /// ComplexDouble and ComplexSingle arrays go to their own Impl calls as whole arrays of
        /// those element types. No real and imaginary parts are split or joined in this class.
        /// </summary>
        internal int GetDesiredComplexDoubleArray(string channelName, RFmxInstrMXPropertyId propertyId, ref ComplexDouble[] value) => GetDesiredComplexDoubleArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredComplexDoubleArray(string channelName, int propertyId, ref ComplexDouble[] value) => Session.Impl.GetAttributeDesiredComplexDoubleArray(channelName, propertyId, ref value);
        internal int GetDesiredComplexSingleArray(string channelName, RFmxInstrMXPropertyId propertyId, ref ComplexSingle[] value) => GetDesiredComplexSingleArray(channelName, (int)propertyId, ref value);
        internal int GetDesiredComplexSingleArray(string channelName, int propertyId, ref ComplexSingle[] value) => Session.Impl.GetAttributeDesiredComplexSingleArray(channelName, propertyId, ref value);
        #endregion

        #region SET methods -

        /// <summary>
        /// Setters pass value by value and return Impl's status. Like the getters they check
        /// neither range nor null; for example, SetString with a null value reaches
        /// SetAttributeString as null.
        /// </summary>
        internal int SetInt(string channelName, int propertyId, Int32 value) => Session.Impl.SetAttributeI32(channelName, propertyId, value);
        internal int SetDouble(string channelName, int propertyId, double value) => Session.Impl.SetAttributeF64(channelName, propertyId, value);
        internal int SetBool(string channelName, int propertyId, bool value) => Session.Impl.SetAttributeBool(channelName, propertyId, value);
        internal int SetString(string channelName, int propertyId, string value) => Session.Impl.SetAttributeString(channelName, propertyId, value);
        /// <summary>
        /// This region puts the getter and setter of each type side by side (SetByte then GetByte,
        /// SetSByte then GetSByte, and so on) and maps them to the U8, I8, I16, I64, F32, U16 and
        /// U32 calls. The plain GetInt, GetDouble, GetBool and GetString are in the GET region
        /// above.
        /// </summary>
        internal int SetByte(string channelName, int propertyId, byte value) => Session.Impl.SetAttributeU8(channelName, propertyId, value);
        internal int SetByte(string channelName, RFmxInstrMXPropertyId propertyId, byte value) => SetByte(channelName, (int)propertyId, value);
        internal int GetByte(string channelName, int propertyId, out byte value) => Session.Impl.GetAttributeU8(channelName, propertyId, out value);
        internal int GetByte(string channelName, RFmxInstrMXPropertyId propertyId, out byte value) => GetByte(channelName, (int)propertyId, out value);
        internal int SetSByte(string channelName, int propertyId, sbyte value) => Session.Impl.SetAttributeI8(channelName, propertyId, value);
        internal int SetSByte(string channelName, RFmxInstrMXPropertyId propertyId, sbyte value) => SetSByte(channelName, (int)propertyId, value);
        internal int GetSByte(string channelName, int propertyId, out sbyte value) => Session.Impl.GetAttributeI8(channelName, propertyId, out value);
        internal int GetSByte(string channelName, RFmxInstrMXPropertyId propertyId, out sbyte value) => GetSByte(channelName, (int)propertyId, out value);
        internal int SetShort(string channelName, int propertyId, short value) => Session.Impl.SetAttributeI16(channelName, propertyId, value);
        internal int SetShort(string channelName, RFmxInstrMXPropertyId propertyId, short value) => SetShort(channelName, (int)propertyId, value);
        internal int GetShort(string channelName, int propertyId, out short value) => Session.Impl.GetAttributeI16(channelName, propertyId, out value);
        internal int GetShort(string channelName, RFmxInstrMXPropertyId propertyId, out short value) => GetShort(channelName, (int)propertyId, out value);
        internal int SetLong(string channelName, int propertyId, long value) => Session.Impl.SetAttributeI64(channelName, propertyId, value);
        internal int SetLong(string channelName, RFmxInstrMXPropertyId propertyId, long value) => SetLong(channelName, (int)propertyId, value);
        internal int GetLong(string channelName, int propertyId, out long value) => Session.Impl.GetAttributeI64(channelName, propertyId, out value);
        internal int GetLong(string channelName, RFmxInstrMXPropertyId propertyId, out long value) => GetLong(channelName, (int)propertyId, out value);
        /// <summary>
        /// float maps to F32, and double (SetDouble above) maps to F64. No conversion between them
        /// happens here, so a double must be narrowed by the caller before SetSingle is used.
        /// </summary>
        internal int SetSingle(string channelName, int propertyId, float value) => Session.Impl.SetAttributeF32(channelName, propertyId, value);
        internal int SetSingle(string channelName, RFmxInstrMXPropertyId propertyId, float value) => SetSingle(channelName, (int)propertyId, value);
        internal int GetSingle(string channelName, int propertyId, out float value) => Session.Impl.GetAttributeF32(channelName, propertyId, out value);
        internal int GetSingle(string channelName, RFmxInstrMXPropertyId propertyId, out float value) => GetSingle(channelName, (int)propertyId, out value);
        internal int SetUShort(string channelName, int propertyId, ushort value) => Session.Impl.SetAttributeU16(channelName, propertyId, value);
        internal int SetUShort(string channelName, RFmxInstrMXPropertyId propertyId, ushort value) => SetUShort(channelName, (int)propertyId, value);
        internal int GetUShort(string channelName, int propertyId, out ushort value) => Session.Impl.GetAttributeU16(channelName, propertyId, out value);
        internal int GetUShort(string channelName, RFmxInstrMXPropertyId propertyId, out ushort value) => GetUShort(channelName, (int)propertyId, out value);
        internal int SetUInt(string channelName, int propertyId, uint value) => Session.Impl.SetAttributeU32(channelName, propertyId, value);
        internal int SetUInt(string channelName, RFmxInstrMXPropertyId propertyId, uint value) => SetUInt(channelName, (int)propertyId, value);
        internal int GetUInt(string channelName, int propertyId, out uint value) => Session.Impl.GetAttributeU32(channelName, propertyId, out value);
        internal int GetUInt(string channelName, RFmxInstrMXPropertyId propertyId, out uint value) => GetUInt(channelName, (int)propertyId, out value);
        /// <summary>
        /// Array setters take the array as a plain parameter because they only hand it on. A null
        /// or empty array is forwarded unchanged to the SetAttribute*Array call.
        /// </summary>
        internal int SetByteArray(string channelName, RFmxInstrMXPropertyId propertyId, byte[] value) => SetByteArray(channelName, (int)propertyId, value);
        internal int SetByteArray(string channelName, int propertyId, byte[] value) => Session.Impl.SetAttributeU8Array(channelName, propertyId, value);
        internal int GetByteArray(string channelName, RFmxInstrMXPropertyId propertyId, ref byte[] value) => GetByteArray(channelName, (int)propertyId, ref value);
        /// <summary>
        /// The array passed in, null or not, goes unchanged by ref to GetAttributeU8Array. Whatever
        /// that call leaves in the variable is what the caller sees.
        /// </summary>
        internal int GetByteArray(string channelName, int propertyId, ref byte[] value) => Session.Impl.GetAttributeU8Array(channelName, propertyId, ref value);
        internal int SetSByteArray(string channelName, RFmxInstrMXPropertyId propertyId, sbyte[] value) => SetSByteArray(channelName, (int)propertyId, value);
        internal int SetSByteArray(string channelName, int propertyId, sbyte[] value) => Session.Impl.SetAttributeI8Array(channelName, propertyId, value);
        internal int GetSByteArray(string channelName, RFmxInstrMXPropertyId propertyId, ref sbyte[] value) => GetSByteArray(channelName, (int)propertyId, ref value);
        internal int GetSByteArray(string channelName, int propertyId, ref sbyte[] value) => Session.Impl.GetAttributeI8Array(channelName, propertyId, ref value);
        internal int SetIntArray(string channelName, RFmxInstrMXPropertyId propertyId, int[] value) => SetIntArray(channelName, (int)propertyId, value);
        internal int SetIntArray(string channelName, int propertyId, int[] value) => Session.Impl.SetAttributeI32Array(channelName, propertyId, value);
        internal int GetIntArray(string channelName, RFmxInstrMXPropertyId propertyId, ref int[] value) => GetIntArray(channelName, (int)propertyId, ref value);
        internal int GetIntArray(string channelName, int propertyId, ref int[] value) => Session.Impl.GetAttributeI32Array(channelName, propertyId, ref value);
        internal int SetUIntArray(string channelName, RFmxInstrMXPropertyId propertyId, uint[] value) => SetUIntArray(channelName, (int)propertyId, value);
        internal int SetUIntArray(string channelName, int propertyId, uint[] value) => Session.Impl.SetAttributeU32Array(channelName, propertyId, value);
        internal int GetUIntArray(string channelName, RFmxInstrMXPropertyId propertyId, ref uint[] value) => GetUIntArray(channelName, (int)propertyId, ref value);
        internal int GetUIntArray(string channelName, int propertyId, ref uint[] value) => Session.Impl.GetAttributeU32Array(channelName, propertyId, ref value);
        internal int SetLongArray(string channelName, RFmxInstrMXPropertyId propertyId, long[] value) => SetLongArray(channelName, (int)propertyId, value);
        internal int SetLongArray(string channelName, int propertyId, long[] value) => Session.Impl.SetAttributeI64Array(channelName, propertyId, value);
        internal int GetLongArray(string channelName, RFmxInstrMXPropertyId propertyId, ref long[] value) => GetLongArray(channelName, (int)propertyId, ref value);
        internal int GetLongArray(string channelName, int propertyId, ref long[] value) => Session.Impl.GetAttributeI64Array(channelName, propertyId, ref value);
        /// <summary>
        /// Unsigned 64-bit values can only be reached as arrays through the U64Array calls. This
        /// class has no scalar ulong getter or setter.
        /// </summary>
        internal int SetULongArray(string channelName, RFmxInstrMXPropertyId propertyId, ulong[] value) => SetULongArray(channelName, (int)propertyId, value);
        internal int SetULongArray(string channelName, int propertyId, ulong[] value) => Session.Impl.SetAttributeU64Array(channelName, propertyId, value);
        internal int GetULongArray(string channelName, RFmxInstrMXPropertyId propertyId, ref ulong[] value) => GetULongArray(channelName, (int)propertyId, ref value);
        internal int GetULongArray(string channelName, int propertyId, ref ulong[] value) => Session.Impl.GetAttributeU64Array(channelName, propertyId, ref value);
        internal int SetFloatArray(string channelName, RFmxInstrMXPropertyId propertyId, float[] value) => SetFloatArray(channelName, (int)propertyId, value);
        internal int SetFloatArray(string channelName, int propertyId, float[] value) => Session.Impl.SetAttributeF32Array(channelName, propertyId, value);
        internal int GetFloatArray(string channelName, RFmxInstrMXPropertyId propertyId, ref float[] value) => GetFloatArray(channelName, (int)propertyId, ref value);
        internal int GetFloatArray(string channelName, int propertyId, ref float[] value) => Session.Impl.GetAttributeF32Array(channelName, propertyId, ref value);
        internal int SetDoubleArray(string channelName, RFmxInstrMXPropertyId propertyId, double[] value) => SetDoubleArray(channelName, (int)propertyId, value);
        internal int SetDoubleArray(string channelName, int propertyId, double[] value) => Session.Impl.SetAttributeF64Array(channelName, propertyId, value);
        internal int GetDoubleArray(string channelName, RFmxInstrMXPropertyId propertyId, ref double[] value) => GetDoubleArray(channelName, (int)propertyId, ref value);
        internal int GetDoubleArray(string channelName, int propertyId, ref double[] value) => Session.Impl.GetAttributeF64Array(channelName, propertyId, ref value);
        /// <summary>
        /// The complex setters follow the same cast-then-forward shape. The enum form adds only the
        /// (int) conversion before SetAttributeComplexDoubleArray.
        /// </summary>
        internal int SetComplexDoubleArray(string channelName, RFmxInstrMXPropertyId propertyId, ComplexDouble[] value) => SetComplexDoubleArray(channelName, (int)propertyId, value);
        internal int SetComplexDoubleArray(string channelName, int propertyId, ComplexDouble[] value) => Session.Impl.SetAttributeComplexDoubleArray(channelName, propertyId, value);
        internal int GetComplexDoubleArray(string channelName, RFmxInstrMXPropertyId propertyId, ref ComplexDouble[] value) => GetComplexDoubleArray(channelName, (int)propertyId, ref value);
        internal int GetComplexDoubleArray(string channelName, int propertyId, ref ComplexDouble[] value) => Session.Impl.GetAttributeComplexDoubleArray(channelName, propertyId, ref value);
        internal int SetComplexSingleArray(string channelName, RFmxInstrMXPropertyId propertyId, ComplexSingle[] value) => SetComplexSingleArray(channelName, (int)propertyId, value);
        internal int SetComplexSingleArray(string channelName, int propertyId, ComplexSingle[] value) => Session.Impl.SetAttributeComplexSingleArray(channelName, propertyId, value);
        internal int GetComplexSingleArray(string channelName, RFmxInstrMXPropertyId propertyId, ref ComplexSingle[] value) => GetComplexSingleArray(channelName, (int)propertyId, ref value);
        /// <summary>
        /// This last reader completes the set. Every element type that has a Set*Array here also
        /// has a current reader and a Desired reader, each with an enum overload and an int
        /// overload.
        /// </summary>
        internal int GetComplexSingleArray(string channelName, int propertyId, ref ComplexSingle[] value) => Session.Impl.GetAttributeComplexSingleArray(channelName, propertyId, ref value);
        #endregion
    }
}
