/*
 * Describes the outcome of one dungeon battle as a protobuf-net message: two PBBattleGroup sides,
 * an integer result, the recorded PBBattleComand list, a MonoPBPair drop list and two optional
 * scalars. PBMultiBattleResult gathers several of these messages. Nested messages are written
 * under their own tags. The two lists belong to the instance and are only exposed, never replaced.
 */
namespace PBClientClass
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="PBBattleDungeonResult")]
    public class PBBattleDungeonResult : IExtensible
    {
        [CompilerGenerated]
        private PBBattleGroup _other;

        [CompilerGenerated]
        private PBBattleGroup _self;

        [CompilerGenerated]
        private int _result;

        [CompilerGenerated]
        private int _scene_id;

        [CompilerGenerated]
        private long _guid;

        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so the getter never returns null. On
        /// deserialization protobuf-net adds the decoded items to this list rather than assigning a
        /// new one.
        /// </summary>
        private readonly List<PBBattleComand> _commands = new List<PBBattleComand>();
        private readonly List<MonoPBPair> _drop_list = new List<MonoPBPair>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// A nested message written length-prefixed under tag 1. Tag 2 holds the other side in the
        /// same form.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="self", DataFormat=DataFormat.Default)]
        public PBBattleGroup self
        {
            [CompilerGenerated]
            get
            {
                return this._self;
            }
            [CompilerGenerated]
            set
            {
                this._self = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="other", DataFormat=DataFormat.Default)]
        public PBBattleGroup other
        {
            [CompilerGenerated]
            get
            {
                return this._other;
            }
            [CompilerGenerated]
            set
            {
                this._other = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            [CompilerGenerated]
            get
            {
                return this._result;
            }
            [CompilerGenerated]
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// There is no setter, so callers fill the list through Add. An empty list writes nothing
        /// and reads back as empty rather than null.
        /// </summary>
        [ProtoMember(4, Name="commands", DataFormat=DataFormat.Default)]
        public List<PBBattleComand> commands
        {
            get
            {
                return this._commands;
            }
        }

        [ProtoMember(5, Name="drop_list", DataFormat=DataFormat.Default)]
        public List<MonoPBPair> drop_list
        {
            get
            {
                return this._drop_list;
            }
        }

        /// <summary>
        /// Optional with a default of 0. A scene_id of 0 is left out of the output, and a missing
        /// field reads back as 0, so a 0 cannot be told apart from an absent value.
        /// </summary>
        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="scene_id", DataFormat=DataFormat.TwosComplement)]
        public int scene_id
        {
            [CompilerGenerated]
            get
            {
                return this._scene_id;
            }
            [CompilerGenerated]
            set
            {
                this._scene_id = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as scene_id but is 64-bit. DefaultValue uses 0L so that its type
        /// matches the long property.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="guid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long guid
        {
            [CompilerGenerated]
            get
            {
                return this._guid;
            }
            [CompilerGenerated]
            set
            {
                this._guid = value;
            }
        }
    }
}
