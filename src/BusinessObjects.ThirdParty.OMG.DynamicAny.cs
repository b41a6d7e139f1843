namespace BusinessObjects.ThirdParty.OMG.DynamicAny {
    /// <summary>
    /// The DynAny kinds carry no members here; the library's caller implements them and hands
    /// its objects to narrow().
    /// </summary>
    internal interface DynAny : BusinessObjects.ThirdParty.OMG.CORBA.Object {
    } // interface DynAny

    internal interface DynArray : DynAny {
    } // interface DynArray

    internal interface DynEnum : DynAny {
    } // interface DynEnum

    internal interface DynFixed : DynAny {
    } // interface DynFixed

    internal interface DynSequence : DynAny {
    } // interface DynSequence

    internal interface DynStruct : DynAny {
    } // interface DynStruct

    internal interface DynUnion : DynAny {
    } // interface DynUnion

    internal interface DynValue : DynAny {
    } // interface DynValue
}
