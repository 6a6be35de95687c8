// Stand-in for the PowerBuilder .NET runtime: the attributes and enums that the generated code is
// marked with. They carry no behaviour here.
using System;

namespace Sybase.PowerBuilder
{
    public enum PBGroupType { Application, Window, global }

    public enum VariableTypeKind { global, DataType, Group, Instance }

    public enum PBModifier { Default, Protected }

    public enum PBFunctionType { Function }

    [Flags]
    public enum PBEventTokens { ClickEvent = 1, PostAttach = 2, ControlCommon = 4 }

    public class PBGroupAttribute : Attribute
    {
        public PBGroupAttribute(string name, PBGroupType type, string ancestor, string library, string parent) { }

        public PBGroupAttribute(string name, PBGroupType type, string ancestor, string library, string parent, string target) { }
    }

    public class PBTargetAttribute : Attribute
    {
        public PBTargetAttribute(string target, string applicationClass) { }
    }

    public class PBVariableAttribute : Attribute
    {
        public PBVariableAttribute(VariableTypeKind kind, string name, string bounds, string group, object initialValue, Type type, PBModifier modifier, string initialText) { }

        public PBVariableAttribute(VariableTypeKind kind, string name, string bounds, string group, string comment, string library, object initialValue, Type type, string pbName) { }
    }

    public class PBFieldInfoCollectionAttribute : Attribute
    {
        public PBFieldInfoCollectionAttribute(string name, string value, Type type) { }
    }

    public class PBFunctionAttribute : Attribute
    {
        public PBFunctionAttribute(string name, string[] argumentTypes, PBModifier modifier, PBFunctionType type) { }
    }

    public class PBEventAttribute : Attribute
    {
        public PBEventAttribute(string name) { }
    }

    public class PBEventTokenAttribute : Attribute
    {
        public PBEventTokenAttribute(PBEventTokens tokens) { }
    }

    public class PBSuperClassAttribute : Attribute
    {
        public PBSuperClassAttribute(string className) { }
    }
}
