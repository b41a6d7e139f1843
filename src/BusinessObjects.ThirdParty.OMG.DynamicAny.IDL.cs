/*
 * Defines holder, helper and pair types for the DynamicAny module, mapped from the repository ids
 * noted above each class. Each holder keeps one value in a public field, and each helper groups
 * static insert, extract, read, write, type and id operations, with narrow added for the interface
 * types. Every insert, extract, read, write, _read and _write shown raises MARSHAL, and every type
 * and _type raises BAD_OPERATION. So the members that finish normally are the constructors, field
 * access, id, which returns a fixed repository id string, and narrow, which casts a CORBA object
 * and reports a failed cast as BAD_PARAM. The two pair classes are plain data carriers marked with
 * IDLEntity.
 */
using System;
namespace BusinessObjects.ThirdParty.OMG.DynamicAny {
    using BusinessObjects.ThirdParty.OMG.CORBA;
    using BusinessObjects.ThirdParty.OMG.CORBA.portable;
    //
    // IDL:omg.org/DynamicAny/DynAnyHolder:1.0
    //

    internal class DynAnyHolder : Streamable {
        //
        // instance variables
        //
        public DynAny value;

        /// <summary>
        /// Leaves value null until set by hand.
        /// </summary>
        public DynAnyHolder() { }
        /// <summary>
        /// Stores the given reference as is, with no null check, so new DynAnyHolder(null) gives
        /// the same state as the parameterless constructor.
        /// </summary>
        public DynAnyHolder(DynAny initial) {
            value = initial;
        }
        /// <summary>
        /// Always raises MARSHAL before touching the stream or value, so the held value
        /// survives a failed read.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        /// <summary>
        /// Raises MARSHAL before any call on output, so no bytes for the held value reach the
        /// stream and callers must handle the exception instead of a partial write.
        /// </summary>
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        /// <summary>
        /// Raises BAD_OPERATION instead of returning a TypeCode, so code that asks a holder for its
        /// type must catch this exception.
        /// </summary>
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynAnyHolder

    //
    // IDL:omg.org/DynamicAny/DynAnySeqHelper:1.0
    //

    internal class DynAnySeqHelper {
        /// <summary>
        /// Raises MARSHAL before the any or val is used, so the any keeps whatever contents it had
        /// and a null val gives the same exception.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynAny[] val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Raises MARSHAL whatever the any holds, so no DynAny array can be taken out of an any
        /// through this helper.
        /// </summary>
        public static DynAny[] extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Raises BAD_OPERATION on every call, so no TypeCode for the sequence is available from
        /// this helper.
        /// </summary>
        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        /// <summary>
        /// Returns a constant repository id without any stream or any, so it is the one member of
        /// this helper that completes normally.
        /// </summary>
        public static string id() {
            return "IDL:omg.org/DynamicAny/DynAnySeq:1.0";
        }

        /// <summary>
        /// Raises MARSHAL before reading, so the stream position is left unchanged by this call.
        /// </summary>
        public static DynAny[] read(InputStream input) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Raises MARSHAL whether val is null, empty or filled, and nothing is written to output.
        /// </summary>
        public static void write(OutputStream output, DynAny[] val) {
            throw new MARSHAL();
        }
    } // class DynAnySeqHelper

    //
    // IDL:omg.org/DynamicAny/DynAnySeqHolder:1.0
    //

    internal class DynAnySeqHolder : Streamable {
        //
        // instance variables
        //
        public DynAny[] value;

        /// <summary>
        /// Leaves value null; the array field must be assigned directly before code reads it.
        /// </summary>
        public DynAnySeqHolder() { }
        /// <summary>
        /// Keeps the caller's array reference rather than a copy, so later changes to that array
        /// are seen through value.
        /// </summary>
        public DynAnySeqHolder(DynAny[] initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL, so value is never replaced by read data.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        /// <summary>
        /// Raises MARSHAL before touching output, whatever the held array contains.
        /// </summary>
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        /// <summary>
        /// Raises BAD_OPERATION, so no TypeCode is given for the held sequence.
        /// </summary>
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynAnySeqHolder

    //
    // IDL:omg.org/DynamicAny/DynArrayHelper:1.0
    //

    internal class DynArrayHelper {
        /// <summary>
        /// Raises MARSHAL before storing val, leaving the any unchanged.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynArray val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Raises MARSHAL; a DynArray can be got from a CORBA object through narrow, but not from
        /// an any.
        /// </summary>
        public static DynArray extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Raises BAD_OPERATION on every call.
        /// </summary>
        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        /// <summary>
        /// Returns the fixed repository id string that narrow and the other members do not consult.
        /// </summary>
        public static string id() {
            return "IDL:omg.org/DynamicAny/DynArray:1.0";
        }

        /// <summary>
        /// Raises MARSHAL before reading from input.
        /// </summary>
        public static DynArray read(InputStream input) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Raises MARSHAL before writing val to output.
        /// </summary>
        public static void write(OutputStream output, DynArray val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Uses a plain language cast; a null val casts to null and is returned as null, while an
        /// object that does not implement DynArray makes the cast throw InvalidCastException, which
        /// is swallowed so control reaches the BAD_PARAM below.
        /// </summary>
        public static DynArray narrow(BusinessObjects.ThirdParty.OMG.CORBA.Object val) {
            try {
                return (DynArray)val;
            }

            catch (System.InvalidCastException) {
            }
            // Reached only after a failed cast, and turns the runtime cast error into the CORBA
            // BAD_PARAM exception that callers of narrow expect.
            throw new BAD_PARAM();
        }
    } // class DynArrayHelper

    //
    // IDL:omg.org/DynamicAny/DynArrayHolder:1.0
    //

    internal class DynArrayHolder : Streamable {
        //
        // instance variables
        //
        public DynArray value;

        /// <summary>
        /// Leaves value null until a caller assigns it.
        /// </summary>
        public DynArrayHolder() { }
        public DynArrayHolder(DynArray initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL; value keeps its earlier value.
        /// </summary>
        public void _read(InputStream input) {
            // Raises MARSHAL before input is read.
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            // Raises MARSHAL without writing to output.
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynArrayHolder

    //
    // IDL:omg.org/DynamicAny/DynEnumHelper:1.0
    //

    internal class DynEnumHelper {
        /// <summary>
        /// Raises MARSHAL before the any or val is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynEnum val) {
            throw new MARSHAL();
        }

        public static DynEnum extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for DynEnum.
            return "IDL:omg.org/DynamicAny/DynEnum:1.0";
        }

        public static DynEnum read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, DynEnum val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Same cast-then-BAD_PARAM pattern as DynArrayHelper.narrow: a matching object is returned
        /// as the interface, a null val comes back as null, and any other object ends in BAD_PARAM.
        /// </summary>
        public static DynEnum narrow(BusinessObjects.ThirdParty.OMG.CORBA.Object val) {
            try {
                return (DynEnum)val;
            }

            catch (System.InvalidCastException) {
            }
            throw new BAD_PARAM();
        }
    } // class DynEnumHelper

    //
    // IDL:omg.org/DynamicAny/DynEnumHolder:1.0
    //

    internal class DynEnumHolder : Streamable {
        //
        // instance variables
        //
        public DynEnum value;

        public DynEnumHolder() { }
        /// <summary>
        /// Stores the given DynEnum reference without checks.
        /// </summary>
        public DynEnumHolder(DynEnum initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before input is read, so value keeps what it held.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        /// <summary>
        /// Raises BAD_OPERATION in place of a TypeCode.
        /// </summary>
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynEnumHolder

    //
    // IDL:omg.org/DynamicAny/DynFixedHelper:1.0
    //

    internal class DynFixedHelper {
        /// <summary>
        /// Raises MARSHAL before the any or val is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynFixed val) {
            throw new MARSHAL();
        }

        public static DynFixed extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for DynFixed.
            return "IDL:omg.org/DynamicAny/DynFixed:1.0";
        }

        public static DynFixed read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, DynFixed val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Casts val to DynFixed; only InvalidCastException is caught, so the wrong kind of object
        /// ends in BAD_PARAM, while null passes through as null.
        /// </summary>
        public static DynFixed narrow(BusinessObjects.ThirdParty.OMG.CORBA.Object val) {
            try {
                return (DynFixed)val;
            }

            catch (System.InvalidCastException) {
            }
            throw new BAD_PARAM();
        }
    } // class DynFixedHelper

    //
    // IDL:omg.org/DynamicAny/DynFixedHolder:1.0
    //

    internal class DynFixedHolder : Streamable {
        //
        // instance variables
        //
        public DynFixed value;

        public DynFixedHolder() { }
        public DynFixedHolder(DynFixed initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, leaving value unchanged.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynFixedHolder

    //
    // IDL:omg.org/DynamicAny/DynSequenceHelper:1.0
    //

    internal class DynSequenceHelper {
        /// <summary>
        /// Raises MARSHAL before the any or val is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynSequence val) {
            throw new MARSHAL();
        }

        public static DynSequence extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for DynSequence.
            return "IDL:omg.org/DynamicAny/DynSequence:1.0";
        }

        public static DynSequence read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, DynSequence val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Returns val as a DynSequence when the cast succeeds; otherwise the swallowed cast error
        /// leads to BAD_PARAM.
        /// </summary>
        public static DynSequence narrow(BusinessObjects.ThirdParty.OMG.CORBA.Object val) {
            try {
                return (DynSequence)val;
            }

            catch (System.InvalidCastException) {
            }
            throw new BAD_PARAM();
        }
    } // class DynSequenceHelper

    //
    // IDL:omg.org/DynamicAny/DynSequenceHolder:1.0
    //

    internal class DynSequenceHolder : Streamable {
        //
        // instance variables
        //
        public DynSequence value;

        public DynSequenceHolder() { }
        public DynSequenceHolder(DynSequence initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, so value keeps its earlier reference.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynSequenceHolder

    //
    // IDL:omg.org/DynamicAny/DynStructHelper:1.0
    //

    internal class DynStructHelper {
        /// <summary>
        /// Raises MARSHAL before the any or val is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynStruct val) {
            throw new MARSHAL();
        }

        public static DynStruct extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for DynStruct.
            return "IDL:omg.org/DynamicAny/DynStruct:1.0";
        }

        public static DynStruct read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, DynStruct val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Casts val to DynStruct and maps a failed cast to BAD_PARAM; a null val is returned as
        /// null.
        /// </summary>
        public static DynStruct narrow(BusinessObjects.ThirdParty.OMG.CORBA.Object val) {
            try {
                return (DynStruct)val;
            }

            catch (System.InvalidCastException) {
            }
            throw new BAD_PARAM();
        }
    } // class DynStructHelper

    //
    // IDL:omg.org/DynamicAny/DynStructHolder:1.0
    //

    internal class DynStructHolder : Streamable {
        //
        // instance variables
        //
        public DynStruct value;

        public DynStructHolder() { }
        public DynStructHolder(DynStruct initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, so value is not replaced.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynStructHolder

    //
    // IDL:omg.org/DynamicAny/DynUnionHelper:1.0
    //

    internal class DynUnionHelper {
        /// <summary>
        /// Raises MARSHAL before the any or val is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynUnion val) {
            throw new MARSHAL();
        }

        public static DynUnion extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for DynUnion.
            return "IDL:omg.org/DynamicAny/DynUnion:1.0";
        }

        public static DynUnion read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, DynUnion val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Casts val to DynUnion; an object that does not implement it reaches the BAD_PARAM after
        /// the empty catch.
        /// </summary>
        public static DynUnion narrow(BusinessObjects.ThirdParty.OMG.CORBA.Object val) {
            try {
                return (DynUnion)val;
            }

            catch (System.InvalidCastException) {
            }
            throw new BAD_PARAM();
        }
    } // class DynUnionHelper

    //
    // IDL:omg.org/DynamicAny/DynUnionHolder:1.0
    //

    internal class DynUnionHolder : Streamable {
        //
        // instance variables
        //
        public DynUnion value;

        public DynUnionHolder() { }
        public DynUnionHolder(DynUnion initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, so value is left as it was.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynUnionHolder

    //
    // IDL:omg.org/DynamicAny/DynValueHelper:1.0
    //

    internal class DynValueHelper {
        /// <summary>
        /// Raises MARSHAL before the any or val is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, DynValue val) {
            throw new MARSHAL();
        }

        public static DynValue extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for DynValue.
            return "IDL:omg.org/DynamicAny/DynValue:1.0";
        }

        public static DynValue read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, DynValue val) {
            throw new MARSHAL();
        }

        /// <summary>
        /// Casts val to DynValue and reports a failed cast as BAD_PARAM; a null val is returned as
        /// null.
        /// </summary>
        public static DynValue narrow(BusinessObjects.ThirdParty.OMG.CORBA.Object val) {
            try {
                return (DynValue)val;
            }

            catch (System.InvalidCastException) {
            }
            throw new BAD_PARAM();
        }
    } // class DynValueHelper

    //
    // IDL:omg.org/DynamicAny/DynValueHolder:1.0
    //

    internal class DynValueHolder : Streamable {
        //
        // instance variables
        //
        public DynValue value;

        public DynValueHolder() { }
        public DynValueHolder(DynValue initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, so value is left as it was.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class DynValueHolder

    //
    // IDL:omg.org/DynamicAny/FieldNameHelper:1.0
    //

    internal class FieldNameHelper {
        /// <summary>
        /// Works on plain strings, as the field-name type here is a string, and raises MARSHAL
        /// before the any or val is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, string val) {
            throw new MARSHAL();
        }

        public static string extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for FieldName.
            return "IDL:omg.org/DynamicAny/FieldName:1.0";
        }

        /// <summary>
        /// Raises MARSHAL, so no string is read from input.
        /// </summary>
        public static string read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, string val) {
            throw new MARSHAL();
        }
    } // class FieldNameHelper

    //
    // IDL:omg.org/DynamicAny/NameDynAnyPair:1.0
    //

    internal class NameDynAnyPair : IDLEntity {
        //
        // instance variables
        //
        public string id;
        /// <summary>
        /// Paired with id to name one member; either field may be null, as the constructors do not
        /// check them.
        /// </summary>
        public DynAny value;

        public NameDynAnyPair() { }
        /// <summary>
        /// Copies both arguments into the fields as given, with no check for a null or repeated id.
        /// </summary>
        public NameDynAnyPair(string id, DynAny value) {
            this.id = id;
            this.value = value;
        }
    } // class NameDynAnyPair

    //
    // IDL:omg.org/DynamicAny/NameDynAnyPairHelper:1.0
    //

    internal class NameDynAnyPairHelper {
        /// <summary>
        /// Raises MARSHAL before the any or the pair is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, NameDynAnyPair val) {
            throw new MARSHAL();
        }

        public static NameDynAnyPair extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for NameDynAnyPair.
            return "IDL:omg.org/DynamicAny/NameDynAnyPair:1.0";
        }

        /// <summary>
        /// Raises MARSHAL, so no pair is built from the stream.
        /// </summary>
        public static NameDynAnyPair read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, NameDynAnyPair val) {
            throw new MARSHAL();
        }
    } // class NameDynAnyPairHelper

    //
    // IDL:omg.org/DynamicAny/NameDynAnyPairHolder:1.0
    //

    internal class NameDynAnyPairHolder : Streamable {
        //
        // instance variables
        //
        public NameDynAnyPair value;

        public NameDynAnyPairHolder() { }
        public NameDynAnyPairHolder(NameDynAnyPair initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, so value keeps its earlier pair.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class NameDynAnyPairHolder

    //
    // IDL:omg.org/DynamicAny/NameDynAnyPairSeqHelper:1.0
    //

    internal class NameDynAnyPairSeqHelper {
        /// <summary>
        /// Raises MARSHAL whether the array is null, empty or filled.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, NameDynAnyPair[] val) {
            throw new MARSHAL();
        }

        public static NameDynAnyPair[] extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            return "IDL:omg.org/DynamicAny/NameDynAnyPairSeq:1.0";
        }

        /// <summary>
        /// Raises MARSHAL before input is read.
        /// </summary>
        public static NameDynAnyPair[] read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, NameDynAnyPair[] val) {
            throw new MARSHAL();
        }
    } // class NameDynAnyPairSeqHelper

    //
    // IDL:omg.org/DynamicAny/NameDynAnyPairSeqHolder:1.0
    //

    internal class NameDynAnyPairSeqHolder : Streamable {
        //
        // instance variables
        //
        public NameDynAnyPair[] value;

        public NameDynAnyPairSeqHolder() { }
        /// <summary>
        /// Keeps the caller's array reference; the elements are shared, not copied.
        /// </summary>
        public NameDynAnyPairSeqHolder(NameDynAnyPair[] initial) {
            value = initial;
        }
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class NameDynAnyPairSeqHolder

    //
    // IDL:omg.org/DynamicAny/NameValuePair:1.0
    //

    internal class NameValuePair : IDLEntity {
        //
        // instance variables
        //
        public string id;
        /// <summary>
        /// Holds the member value as a CORBA Any, where NameDynAnyPair holds a DynAny.
        /// </summary>
        public BusinessObjects.ThirdParty.OMG.CORBA.Any value;

        public NameValuePair() { }
        /// <summary>
        /// Copies both arguments into the fields as given; a null Any is accepted.
        /// </summary>
        public NameValuePair(string id, BusinessObjects.ThirdParty.OMG.CORBA.Any value) {
            this.id = id;
            this.value = value;
        }
    } // class NameValuePair

    //
    // IDL:omg.org/DynamicAny/NameValuePairHelper:1.0
    //

    internal class NameValuePairHelper {
        /// <summary>
        /// Raises MARSHAL before the any or the pair is used.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, NameValuePair val) {
            throw new MARSHAL();
        }

        public static NameValuePair extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for NameValuePair.
            return "IDL:omg.org/DynamicAny/NameValuePair:1.0";
        }

        public static NameValuePair read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, NameValuePair val) {
            throw new MARSHAL();
        }
    } // class NameValuePairHelper

    //
    // IDL:omg.org/DynamicAny/NameValuePairHolder:1.0
    //

    internal class NameValuePairHolder : Streamable {
        //
        // instance variables
        //
        public NameValuePair value;

        public NameValuePairHolder() { }
        public NameValuePairHolder(NameValuePair initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, so value keeps its earlier pair.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class NameValuePairHolder

    //
    // IDL:omg.org/DynamicAny/NameValuePairSeqHelper:1.0
    //

    internal class NameValuePairSeqHelper {
        /// <summary>
        /// Raises MARSHAL whether the array is null, empty or filled.
        /// </summary>
        public static void insert(BusinessObjects.ThirdParty.OMG.CORBA.Any any, NameValuePair[] val) {
            throw new MARSHAL();
        }

        public static NameValuePair[] extract(BusinessObjects.ThirdParty.OMG.CORBA.Any any) {
            throw new MARSHAL();
        }

        public static TypeCode type() {
            throw new BAD_OPERATION();
        }

        public static string id() {
            // Returns the constant repository id for NameValuePairSeq.
            return "IDL:omg.org/DynamicAny/NameValuePairSeq:1.0";
        }

        public static NameValuePair[] read(InputStream input) {
            throw new MARSHAL();
        }

        public static void write(OutputStream output, NameValuePair[] val) {
            throw new MARSHAL();
        }
    } // class NameValuePairSeqHelper

    //
    // IDL:omg.org/DynamicAny/NameValuePairSeqHolder:1.0
    //

    internal class NameValuePairSeqHolder : Streamable {
        //
        // instance variables
        //
        public NameValuePair[] value;

        public NameValuePairSeqHolder() { }
        /// <summary>
        /// Keeps the caller's array reference, so changes made through either reference are seen by
        /// both.
        /// </summary>
        public NameValuePairSeqHolder(NameValuePair[] initial) {
            value = initial;
        }
        /// <summary>
        /// Raises MARSHAL before reading, so the held array is not replaced.
        /// </summary>
        public void _read(InputStream input) {
            throw new MARSHAL();
        }
        public void _write(OutputStream output) {
            throw new MARSHAL();
        }
        /// <summary>
        /// Raises BAD_OPERATION, as every _type in this namespace does.
        /// </summary>
        public TypeCode _type() {
            throw new BAD_OPERATION();
        }
    } // class NameValuePairSeqHolder
}
