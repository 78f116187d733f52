/*
 * Carries four integers, property, value, addValue and addPercent, as one protobuf-net message
 * under tags 1 to 4. Each of them is marked required, so each is written on every serialization,
 * even when it is zero.
 */
using System;
using System.Security.Cryptography;
using ProtoBuf;
using ProtoBuf.Meta;
using PBClientClass;
using UnityEngine;

namespace PBClientClass
{
  [global::ProtoBuf.ProtoContract(Name = @"PBBattleArmyProps")]
    [global::System.Serializable]
    public partial class PBBattleArmyProps : global::ProtoBuf.IExtensible
    {
        private int _property;
        private int _value;
        private int _addValue;
        private int _addPercent;
        private global::ProtoBuf.IExtension extensionObject;

        public PBBattleArmyProps() { }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Tags, not property names, identify fields on the wire. Renaming a property keeps old
        /// data readable, but renumbering a tag makes existing messages load into the wrong field
        /// or into the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"property", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int property
        {
            get { return _property; }
            set { _property = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"addValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int addValue
        {
            get { return _addValue; }
            set { _addValue = value; }
        }
        /// <summary>
        /// No scaling happens here: the integer goes onto the wire exactly as set. As with the
        /// other three fields, a negative value costs ten bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"addPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int addPercent
        {
            get { return _addPercent; }
            set { _addPercent = value; }
        }
    }
}
