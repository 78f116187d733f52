/*
 * Describes one battle entry as a protobuf-net message: a required index, heroId and is_hero flag,
 * a list of MonoPBPair pairs in army_list, and three optional counters. Required fields are always
 * written and the list writes one entry per pair. The counters are written only when they are not
 * zero, so a reader gets zero whether the sender set zero or left the field out.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using ProtoBuf;
using ProtoBuf.Meta;
using PBClientClass;
using UnityEngine;

namespace PBClientClass
{
  [global::ProtoBuf.ProtoContract(Name = @"PBBattleItem")]
    [global::System.Serializable]
    public partial class PBBattleItem : global::ProtoBuf.IExtensible
    {
        private int _index;
        private int _heroId;
        /// <summary>
        /// Has no setter, so protobuf-net adds each decoded pair to this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBClientClass.MonoPBPair> _army_list = new global::System.Collections.Generic.List<PBClientClass.MonoPBPair>();
        private bool _is_hero;
        /// <summary>
        /// Starts at zero to match DefaultValue below. protobuf-net omits values equal to that
        /// default, so if the two differed, setting 0 would send nothing and the reader would keep
        /// this initial value.
        /// </summary>
        private int _lossNum = default(int);
        private int _killNum = default(int);
        private int _iconId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public PBBattleItem() { }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name = @"army_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBClientClass.MonoPBPair> army_list
        {
            get { return _army_list; }
        }

        /// <summary>
        /// Encoded as a varint 0 or 1. Because it is required, it is written even when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"is_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_hero
        {
            get { return _is_hero; }
            set { _is_hero = value; }
        }
        /// <summary>
        /// With IsRequired false and DefaultValue zero, lossNum = 0 is left off the wire entirely.
        /// lossNum = 7 costs one tag byte plus one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lossNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lossNum
        {
            get { return _lossNum; }
            set { _lossNum = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killNum
        {
            get { return _killNum; }
            set { _killNum = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
    }
}
