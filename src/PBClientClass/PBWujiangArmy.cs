/*
 * Describes one army entry as a protobuf-net message: a required 64-bit wujiang value, a repeated
 * list of MonoPBPair soldier entries and two required integer slot values. The scalars are plain
 * get/set pairs. The soldiers list is created with the object and filled in place.
 */
namespace PBClientClass
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="PBWujiangArmy")]
    public class PBWujiangArmy : IExtensible
    {
        /// <summary>
        /// Kept as a long, unlike the int slot fields, so it can hold 64-bit values. TwosComplement
        /// writes it as a plain varint.
        /// </summary>
        [CompilerGenerated]
        private long _wujiang;

        [CompilerGenerated]
        private int _wujiang_slot;

        [CompilerGenerated]
        private int _soldiers_slot;

        private IExtension extensionObject;
        /// <summary>
        /// Readonly and never null. An army with no soldiers writes nothing for tag 2 and reads
        /// back with an empty list.
        /// </summary>
        private readonly List<MonoPBPair> _soldiers = new List<MonoPBPair>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        [ProtoMember(1, IsRequired=true, Name="wujiang", DataFormat=DataFormat.TwosComplement)]
        public long wujiang
        {
            [CompilerGenerated]
            get
            {
                return this._wujiang;
            }
            [CompilerGenerated]
            set
            {
                this._wujiang = value;
            }
        }

        [ProtoMember(2, Name="soldiers", DataFormat=DataFormat.Default)]
        public List<MonoPBPair> soldiers
        {
            get
            {
                return this._soldiers;
            }
        }

        /// <summary>
        /// Required, so a slot of 0 is still written. Nothing here limits its range.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="wujiang_slot", DataFormat=DataFormat.TwosComplement)]
        public int wujiang_slot
        {
            [CompilerGenerated]
            get
            {
                return this._wujiang_slot;
            }
            [CompilerGenerated]
            set
            {
                this._wujiang_slot = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="soldiers_slot", DataFormat=DataFormat.TwosComplement)]
        public int soldiers_slot
        {
            [CompilerGenerated]
            get
            {
                return this._soldiers_slot;
            }
            [CompilerGenerated]
            set
            {
                this._soldiers_slot = value;
            }
        }
    }
}
