/*
 * Holds one pair of strings as a protobuf-net message, the text counterpart of MonoPBPair with the
 * same tags 1 and 2.
 */
using System;
using System.Security.Cryptography;
using ProtoBuf;
using ProtoBuf.Meta;
using PBClientClass;
using UnityEngine;

namespace PBClientClass
{
  [global::ProtoBuf.ProtoContract(Name = @"MonoPBStringKeyValue")]
    [global::System.Serializable]
    public partial class MonoPBStringKeyValue : global::ProtoBuf.IExtensible
    {
        private string _key;
        private string _value;
        /// <summary>
        /// When protobuf-net reads tags this class does not declare, it keeps them in this store
        /// and writes them back on the next write. That lets data from a wider message layout pass
        /// through unchanged. The field stays null until GetExtensionObject creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public MonoPBStringKeyValue() { }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
