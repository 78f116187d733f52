/*
 * Defines a protobuf-net message made of seven required integers that describe a single battle
 * command. PBBattleDungeonResult and PBBattleVerifyInfo each carry a list of these. Every member
 * is a plain get/set pair over a private field. The ProtoMember tag numbers, not the order of
 * declaration, set where each value sits on the wire. Fields that the contract does not declare
 * are kept in the extension object, so they survive a read followed by a rewrite.
 */
namespace PBClientClass
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="PBBattleComand")]
    public class PBBattleComand : IExtensible
    {
        [CompilerGenerated]
        private int _action;

        [CompilerGenerated]
        private int _frame;

        [CompilerGenerated]
        private int _param1;

        [CompilerGenerated]
        private int _param2;

        [CompilerGenerated]
        private int _param3;

        [CompilerGenerated]
        private int _param4;

        [CompilerGenerated]
        private int _sponsor;

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, so a message
        /// with no unknown fields carries no extra object.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by reference so that the helper can store a newly created extension
            // back into this instance.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes the value be written even when it is 0. TwosComplement stores it as a
        /// plain varint, so a negative value such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="action", DataFormat=DataFormat.TwosComplement)]
        public int action
        {
            [CompilerGenerated]
            get
            {
                return this._action;
            }
            [CompilerGenerated]
            set
            {
                this._action = value;
            }
        }

        /// <summary>
        /// Declared second but given tag 7, the highest tag here. Changing any tag number breaks
        /// the reading of data written with the old numbers.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="frame", DataFormat=DataFormat.TwosComplement)]
        public int frame
        {
            [CompilerGenerated]
            get
            {
                return this._frame;
            }
            [CompilerGenerated]
            set
            {
                this._frame = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="param1", DataFormat=DataFormat.TwosComplement)]
        public int param1
        {
            [CompilerGenerated]
            get
            {
                return this._param1;
            }
            [CompilerGenerated]
            set
            {
                this._param1 = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="param2", DataFormat=DataFormat.TwosComplement)]
        public int param2
        {
            [CompilerGenerated]
            get
            {
                return this._param2;
            }
            [CompilerGenerated]
            set
            {
                this._param2 = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="param3", DataFormat=DataFormat.TwosComplement)]
        public int param3
        {
            [CompilerGenerated]
            get
            {
                return this._param3;
            }
            [CompilerGenerated]
            set
            {
                this._param3 = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="param4", DataFormat=DataFormat.TwosComplement)]
        public int param4
        {
            [CompilerGenerated]
            get
            {
                return this._param4;
            }
            [CompilerGenerated]
            set
            {
                this._param4 = value;
            }
        }

        /// <summary>
        /// Tag 1 puts this value first among the numbered fields, even though it is declared last.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="sponsor", DataFormat=DataFormat.TwosComplement)]
        public int sponsor
        {
            [CompilerGenerated]
            get
            {
                return this._sponsor;
            }
            [CompilerGenerated]
            set
            {
                this._sponsor = value;
            }
        }
    }
}
