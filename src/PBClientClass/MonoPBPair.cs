/*
 * Holds one integer pair as a protobuf-net message. PBBattleHeroInfo and PBBattleItem keep lists
 * of these pairs, so changing tag 1 or 2 here changes how every such list entry is read.
 */
using System;
using System.Security.Cryptography;
using ProtoBuf;
using ProtoBuf.Meta;
using PBClientClass;
using UnityEngine;

namespace PBClientClass
{
  [global::ProtoBuf.ProtoContract(Name = @"MonoPBPair")]
    [global::System.Serializable]
    public partial class MonoPBPair : global::ProtoBuf.IExtensible
    {
        private int _key;
        private int _value;
        private global::ProtoBuf.IExtension extensionObject;

        public MonoPBPair() { }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is zero. TwosComplement
        /// encodes it as a plain varint, so a negative number such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
