/*
 * Bundles a begin and end integer, a PBPlayerZhenrong lineup, a list of PBBattleComand entries and
 * a dungeon id into one protobuf-net message. All the scalars and the lineup are marked required,
 * so zero values are still written. The command list belongs to the instance and is filled in
 * place.
 */
namespace PBClientClass
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="PBBattleVerifyInfo")]
    public class PBBattleVerifyInfo : IExtensible
    {
        /// <summary>
        /// Both times are plain ints that can be set freely. No member here checks that endtime is
        /// not below begintime.
        /// </summary>
        [CompilerGenerated]
        private int _begintime;

        [CompilerGenerated]
        private int _endtime;

        [CompilerGenerated]
        private int _dungonId;

        [CompilerGenerated]
        private PBPlayerZhenrong _player;

        private IExtension extensionObject;
        /// <summary>
        /// Readonly, so the getter always returns the same instance, and deserialization appends
        /// the decoded commands to it.
        /// </summary>
        private readonly List<PBBattleComand> _comands = new List<PBBattleComand>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired=true, Name="begintime", DataFormat=DataFormat.TwosComplement)]
        public int begintime
        {
            [CompilerGenerated]
            get
            {
                return this._begintime;
            }
            [CompilerGenerated]
            set
            {
                this._begintime = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="endtime", DataFormat=DataFormat.TwosComplement)]
        public int endtime
        {
            [CompilerGenerated]
            get
            {
                return this._endtime;
            }
            [CompilerGenerated]
            set
            {
                this._endtime = value;
            }
        }

        /// <summary>
        /// A required nested message. Its armys list in turn holds PBWujiangArmy entries, which
        /// gives a three-level tree under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="player", DataFormat=DataFormat.Default)]
        public PBPlayerZhenrong player
        {
            [CompilerGenerated]
            get
            {
                return this._player;
            }
            [CompilerGenerated]
            set
            {
                this._player = value;
            }
        }

        [ProtoMember(4, Name="comands", DataFormat=DataFormat.Default)]
        public List<PBBattleComand> comands
        {
            get
            {
                return this._comands;
            }
        }

        /// <summary>
        /// Declared after the list but given tag 5, so it is placed after the commands on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="dungonId", DataFormat=DataFormat.TwosComplement)]
        public int dungonId
        {
            [CompilerGenerated]
            get
            {
                return this._dungonId;
            }
            [CompilerGenerated]
            set
            {
                this._dungonId = value;
            }
        }
    }
}
