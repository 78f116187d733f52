/*
 * A protobuf-net contract for one battle side. battle_items is field 1, head_icon is field 2 and
 * name is field 3, and the last two are optional. The item list is made once and has only a
 * getter, so deserializing adds items to that same list rather than replacing it. Fields the
 * contract does not name are kept through IExtensible in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBClientClass
{
  [global::ProtoBuf.ProtoContract(Name = @"PBBattleGroup")]
    [global::System.Serializable]
    public partial class PBBattleGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One side of a battle result: its units, and the head icon and name of the player who
        /// leads them. The replays make one team from each battle item.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBClientClass.PBBattleItem> _battle_items = new global::System.Collections.Generic.List<PBClientClass.PBBattleItem>();
        private int _head_icon = default(int);
        private string _name = "";
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public PBBattleGroup() { }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, Name = @"battle_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBClientClass.PBBattleItem> battle_items
        {
            get { return _battle_items; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative icon value costs ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"head_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int head_icon
        {
            get { return _head_icon; }
            set { _head_icon = value; }
        }
        /// <summary>
        /// An unset name reads as the empty default rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
