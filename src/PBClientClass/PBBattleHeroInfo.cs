/*
 * Groups three lists of MonoPBPair integer pairs, surviveInfo, deadInfo and hurtInfo, under one
 * heroId in a protobuf-net message. The lists are created with the object and have no setters, so
 * protobuf-net and callers alike fill them by adding to the existing instances. An empty list
 * writes nothing, so a reader cannot tell an empty list from an absent one.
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
  [global::ProtoBuf.ProtoContract(Name = @"PBBattleHeroInfo")]
    [global::System.Serializable]
    public partial class PBBattleHeroInfo : global::ProtoBuf.IExtensible
    {
        private int _heroId;
        /// <summary>
        /// Because the instance never changes, merging encoded data into an object that already
        /// holds entries appends to them rather than replacing them. For example, two existing
        /// pairs plus three read pairs give five.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBClientClass.MonoPBPair> _surviveInfo = new global::System.Collections.Generic.List<PBClientClass.MonoPBPair>();
        private readonly global::System.Collections.Generic.List<PBClientClass.MonoPBPair> _deadInfo = new global::System.Collections.Generic.List<PBClientClass.MonoPBPair>();
        private readonly global::System.Collections.Generic.List<PBClientClass.MonoPBPair> _hurtInfo = new global::System.Collections.Generic.List<PBClientClass.MonoPBPair>();
        private global::ProtoBuf.IExtension extensionObject;

        public PBBattleHeroInfo() { }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// Each pair is written as its own length-prefixed entry under tag 2, in list order, and is
        /// read back in the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"surviveInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBClientClass.MonoPBPair> surviveInfo
        {
            get { return _surviveInfo; }
        }

        [global::ProtoBuf.ProtoMember(3, Name = @"deadInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBClientClass.MonoPBPair> deadInfo
        {
            get { return _deadInfo; }
        }

        [global::ProtoBuf.ProtoMember(4, Name = @"hurtInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBClientClass.MonoPBPair> hurtInfo
        {
            get { return _hurtInfo; }
        }

    }
}
