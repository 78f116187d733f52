/*
 * Holds only a repeated list of PBWujiangArmy entries under tag 1, and serves as the player field
 * of PBBattleVerifyInfo.
 */
namespace PBClientClass
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="PBPlayerZhenrong")]
    public class PBPlayerZhenrong : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created with the object and only read through the getter, so callers and the
        /// deserializer both add entries to this same instance.
        /// </summary>
        private readonly List<PBWujiangArmy> _armys = new List<PBWujiangArmy>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="armys", DataFormat=DataFormat.Default)]
        public List<PBWujiangArmy> armys
        {
            get
            {
                return this._armys;
            }
        }
    }
}
