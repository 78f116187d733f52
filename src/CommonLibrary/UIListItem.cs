/*
 * Provides an abstract base for list rows that are plain objects tied to a GameObject rather than
 * components. New builds the row through the ILRuntime script domain, through CLR reflection, or
 * with new T(), then attaches a UIListItemMono that forwards Unity callbacks back to it. Assigning
 * index renames the GameObject and rebuilds the content by calling Clear and then OnInitItem.
 * Coroutine calls go through the attached mono, because the row itself cannot run coroutines.
 */
using UnityEngine;
using System.Collections;

namespace CommonLibrary
{
	public abstract class UIListItem
	{
		#region private
		protected Transform mTran;
		#endregion

        #region protected
        protected bool mChanged;
        #endregion
        #region public

        public bool isDynamicItemSize; //可变大小
        public UIListView mListParent;
        public GameObject gameObject;
        public Transform transform;

        protected UIListItemMono mMono;

        /// <summary>
        /// Caches transform on the first read; while transform is null the cache stays null and is
        /// read again next time.
        /// </summary>
        public Transform tran
		{
			get
			{
				if (mTran == null)
				{
					mTran = this.transform;
				}
				return mTran;
			}
		}

		protected int mOldIndex = -1;
		protected int mIndex = -1;
		/// <summary>
		/// Reacts only when the value changes. For example, going from 3 to 5 stores 3 in mOldIndex
		/// and renames the object "5", unless it is the parent's mDynamicSizeItem, and then
		/// rebuilds the row.
		/// </summary>
		public int index
		{
			get
			{
				return mIndex;
			}
			set
			{
				if (mIndex != value)
				{
					mOldIndex = mIndex;
					mIndex = value;
					if (gameObject != null)
					{
                        if (mListParent == null || mListParent.mDynamicSizeItem != this)
                        {
                            gameObject.name = mIndex.ToString();
                        }
					}
					mChanged = true;
					MakeChange();
				}
			}
		}
		/// <summary>
		/// Clear always runs before OnInitItem. The flag is reset afterwards, so repeated calls do
		/// nothing until the next index change.
		/// </summary>
		public void MakeChange()
		{
			if(mChanged)
			{
				Clear();
				OnInitItem();
				mChanged = false;
			}
		}
		public virtual void Clear()
		{

		}
		public abstract void OnInitItem();
		public virtual int GetWidthOrHeight()
		{
			return 0;
		}
		/// <summary>
		/// Before index is first assigned, this asks the parent for index -1.
		/// </summary>
		public object GetInfo()
		{
			if (mListParent == null)
				return null;
			return mListParent.GetInfo(index);
		}


        /// <summary>
        /// Script types use the ILRuntime domain and CLR types use reflection; any other IType
        /// falls back to new T(). The mono is attached only when both the item and gObj exist. It
        /// is passed the type name only for script types, which selects how it invokes methods. If
        /// the created instance is not a T, the result is null.
        /// </summary>
        public static T New<T>(ILRuntime.CLR.TypeSystem.IType iType, GameObject gObj) where T : UIListItem,new()
        {
            UIListItem item = null;
            if (iType is ILRuntime.CLR.TypeSystem.ILType)
            {
                item = PelneZo.Singleton<ILDomainManager>.Instance.ILAppDomain.Instantiate<UIListItem>(iType.FullName);
            }
            else if (iType is ILRuntime.CLR.TypeSystem.CLRType)
            {
                item = System.Activator.CreateInstance(iType.TypeForCLR) as UIListItem;
            }
            else
            {
                item = new T();
            }

            if (item != null && gObj != null)
            {
                item.gameObject = gObj;
                item.transform = gObj.transform;
                item.mMono = gObj.AddComponent<UIListItemMono>();
                item.mMono.Init(iType is ILRuntime.CLR.TypeSystem.ILType ? iType.FullName : null, item);
            }

            return item as T;
        }


        /// <summary>
        /// Without a mono, for example when New was given no GameObject, this returns null and the
        /// stop methods do nothing.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (mMono == null)
                return null;
            return mMono.StartCoroutine(routine);
        }
        public void StopCoroutine(IEnumerator routine)
        {
            if (mMono == null || routine == null)
                return;
            mMono.StopCoroutine(routine);
        }
        public void StopCoroutine(Coroutine coroutine)
        {
            if (mMono == null || coroutine == null)
                return;
            mMono.StopCoroutine(coroutine);
        }
        public void StopAllCoroutines()
        {
            if (mMono == null)
                return;
            mMono.StopAllCoroutines();
        }
		#endregion
	}
}
