using System;

namespace FENLEVIA.Model
{
	/// <summary>
	/// 卡商类
	/// </summary>
	[Serializable]
	public class Supplier
	{
		/// <summary>
		/// 专属对接状态
		/// </summary>
		public enum PrivateLinkStatusEnum
		{
			/// <summary>
			/// 默认值
			/// </summary>
			默认值 = 0,
			/// <summary>
			/// 正常
			/// </summary>
			正常 = 1,
			/// <summary>
			/// 暂停
			/// </summary>
			暂停 = 2,
		}
	}
}
