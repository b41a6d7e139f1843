/*
 * xUnit tests for the DynamicAny helpers and holders. They check each helper's repository id and
 * narrow's handling of the seven kinds. They also check that holders and helpers refuse to marshal
 * and give no TypeCode. The private Test classes provide one object per kind, and the Ids table
 * feeds both the id test and the reflection-based helper test.
 */
using System;
using System.Reflection;
using Xunit;

namespace BusinessObjects.ThirdParty.OMG.Tests {
    using BusinessObjects.ThirdParty.OMG.CORBA;
    using BusinessObjects.ThirdParty.OMG.CORBA.portable;
    using BusinessObjects.ThirdParty.OMG.DynamicAny;

    public class DynamicAnyTests {
        private class TestArray : DynArray { }
        private class TestEnum : DynEnum { }
        private class TestFixed : DynFixed { }
        private class TestSequence : DynSequence { }
        private class TestStruct : DynStruct { }
        private class TestUnion : DynUnion { }
        private class TestValue : DynValue { }

        /// <summary>
        /// Each method group becomes a delegate whose Method is the helper's static id, so the
        /// helper test can reach the helper class from this table alone.
        /// </summary>
        private static readonly (Func<string> id, string expected)[] Ids = {
            (DynAnySeqHelper.id, "IDL:omg.org/DynamicAny/DynAnySeq:1.0"),
            (DynArrayHelper.id, "IDL:omg.org/DynamicAny/DynArray:1.0"),
            (DynEnumHelper.id, "IDL:omg.org/DynamicAny/DynEnum:1.0"),
            (DynFixedHelper.id, "IDL:omg.org/DynamicAny/DynFixed:1.0"),
            (DynSequenceHelper.id, "IDL:omg.org/DynamicAny/DynSequence:1.0"),
            (DynStructHelper.id, "IDL:omg.org/DynamicAny/DynStruct:1.0"),
            (DynUnionHelper.id, "IDL:omg.org/DynamicAny/DynUnion:1.0"),
            (DynValueHelper.id, "IDL:omg.org/DynamicAny/DynValue:1.0"),
            (FieldNameHelper.id, "IDL:omg.org/DynamicAny/FieldName:1.0"),
            (NameDynAnyPairHelper.id, "IDL:omg.org/DynamicAny/NameDynAnyPair:1.0"),
            (NameDynAnyPairSeqHelper.id, "IDL:omg.org/DynamicAny/NameDynAnyPairSeq:1.0"),
            (NameValuePairHelper.id, "IDL:omg.org/DynamicAny/NameValuePair:1.0"),
            (NameValuePairSeqHelper.id, "IDL:omg.org/DynamicAny/NameValuePairSeq:1.0"),
        };

        [Fact]
        public void EachHelperGivesItsRepositoryId() {
            foreach (var (id, expected) in Ids) {
                Assert.Equal(expected, id());
            }
        }

        [Fact]
        public void NarrowPassesItsKindAndNullAndRefusesAnotherKind() {
            var kinds = new (Func<CORBA.Object, CORBA.Object> narrow, CORBA.Object match)[] {
                (DynArrayHelper.narrow, new TestArray()),
                (DynEnumHelper.narrow, new TestEnum()),
                (DynFixedHelper.narrow, new TestFixed()),
                (DynSequenceHelper.narrow, new TestSequence()),
                (DynStructHelper.narrow, new TestStruct()),
                (DynUnionHelper.narrow, new TestUnion()),
                (DynValueHelper.narrow, new TestValue()),
            };
            // Each kind is tried against its neighbour's object, wrapping at the end: with seven
            // kinds, i = 6 (DynValue) gets kinds[0], a TestArray, and each Test class implements
            // only its own kind.
            for (int i = 0; i < kinds.Length; i++) {
                var (narrow, match) = kinds[i];
                // Same, not Equal: narrow must hand back the very instance, not a wrapper.
                Assert.Same(match, narrow(match));
                Assert.Null(narrow(null));
                var other = kinds[(i + 1) % kinds.Length].match;
                Assert.Throws<BAD_PARAM>(() => narrow(other));
            }
        }

        [Fact]
        public void HoldersRefuseToMarshalAndKeepTheirValue() {
            var dynAny = new TestArray();
            var dynAnyPair = new NameDynAnyPair("name", dynAny);
            var valuePair = new NameValuePair("name", new Any());
            // Typed as Streamable so one loop drives every holder; value is read by reflection
            // because its type differs per holder.
            Streamable[] holders = {
                new DynAnyHolder(dynAny),
                new DynAnySeqHolder(new DynAny[] { dynAny }),
                new DynArrayHolder(dynAny),
                new DynEnumHolder(new TestEnum()),
                new DynFixedHolder(new TestFixed()),
                new DynSequenceHolder(new TestSequence()),
                new DynStructHolder(new TestStruct()),
                new DynUnionHolder(new TestUnion()),
                new DynValueHolder(new TestValue()),
                new NameDynAnyPairHolder(dynAnyPair),
                new NameDynAnyPairSeqHolder(new[] { dynAnyPair }),
                new NameValuePairHolder(valuePair),
                new NameValuePairSeqHolder(new[] { valuePair }),
            };
            foreach (var holder in holders) {
                // Assumes a public instance field named value; without one, field is null and
                // GetValue throws.
                var field = holder.GetType().GetField("value");
                var held = field.GetValue(holder);
                // A non-null value keeps the final Same check meaningful, since null would
                // trivially match null.
                Assert.NotNull(held);
                Assert.Throws<MARSHAL>(() => holder._read(null));
                Assert.Throws<MARSHAL>(() => holder._write(null));
                Assert.Throws<BAD_OPERATION>(() => holder._type());
                // The same reference after three failed calls shows that none of them replaced or
                // cleared value.
                Assert.Same(held, field.GetValue(holder));
            }
        }

        [Fact]
        public void HelpersRefuseToMarshalAndHaveNoTypeCode() {
            foreach (var (id, _) in Ids) {
                // DeclaringType of the static id method is the helper class itself.
                var helper = id.Method.DeclaringType;
                foreach (var name in new[] { "insert", "extract", "read", "write" }) {
                    // GetMethod looks up by name alone, so an overloaded name would raise
                    // AmbiguousMatchException and a missing one would give null.
                    AssertRaises<MARSHAL>(helper.GetMethod(name));
                }
                AssertRaises<BAD_OPERATION>(helper.GetMethod("type"));
            }
        }

        private static void AssertRaises<T>(MethodInfo method) where T : System.Exception {
            // One null per parameter, so each helper method is called with all arguments null.
            var arguments = new object[method.GetParameters().Length];
            // Invoke with a null target only suits static methods, and it wraps whatever the
            // method throws in TargetInvocationException, hence the unwrapping.
            var raised = Assert.Throws<TargetInvocationException>(() => method.Invoke(null, arguments));
            // IsType demands the exact type, so a subclass of T would fail.
            Assert.IsType<T>(raised.InnerException);
        }
    } // class DynamicAnyTests
}
