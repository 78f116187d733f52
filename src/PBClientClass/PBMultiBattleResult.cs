/*
 * Wraps a repeated list of PBBattleDungeonResult entries in a single protobuf-net message, so
 * several battle outcomes travel together under tag 1. Unknown fields are kept in the extension
 * object.
 */
namespace PBClientClass
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="PBMultiBattleResult")]
    public class PBMultiBattleResult : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Never null and never replaced. An empty list writes no bytes, which produces an empty
        /// message.
        /// </summary>
        private readonly List<PBBattleDungeonResult> _battleResult = new List<PBBattleDungeonResult>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="battleResult", DataFormat=DataFormat.Default)]
        public List<PBBattleDungeonResult> battleResult
        {
            get
            {
                return this._battleResult;
            }
        }
    }

}
