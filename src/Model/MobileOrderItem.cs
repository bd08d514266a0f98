using System;

namespace FENLEVIA.Model
{
	/// <summary>
	/// 短信验证码实体类
	/// </summary>
	[Serializable]
	public class MobileOrderItem
	{
		private int _ID;

		/// <summary>
		/// 短信内容ID；
		/// </summary>
		public int ID
		{
			set { this._ID = value; }
			get { return this._ID; }
		}

		private int _MobileOrderID;

		/// <summary>
		/// 所属订单ID；
		/// </summary>
		public int MobileOrderID
		{
			set { this._MobileOrderID = value; }
			get { return this._MobileOrderID; }
		}

		/// <summary>
		/// This reuses MobileOrder.OrderTypeEnum, not a local enum, so a message's type always uses
		/// the same numbering as its order's.
		/// </summary>
		private MobileOrder.OrderTypeEnum _OrderType = MobileOrder.OrderTypeEnum.默认值;

		/// <summary>
		/// 订单类型
		/// </summary>
		public MobileOrder.OrderTypeEnum OrderType
		{
			set { this._OrderType = value; }
			get { return this._OrderType; }
		}

		private int _MobileUserID;

		/// <summary>
		/// ID，该短信为该用户获取的手机短信；与AgentUserAdmin（代理/客服通道使用）对应；
		/// </summary>
		public int MobileUserID
		{
			set { this._MobileUserID = value; }
			get { return this._MobileUserID; }
		}

		private int _MobileSupplierID;

		/// <summary>
		/// 关联平台卡商账号配置表的文档ID；
		/// </summary>
		public int MobileSupplierID
		{
			set { this._MobileSupplierID = value; }
			get { return this._MobileSupplierID; }
		}

		private long _MobileNo;

		/// <summary>
		/// 用于接收该短信的手机号码；
		/// </summary>
		public long MobileNo
		{
			set { this._MobileNo = value; }
			get { return this._MobileNo; }
		}

		private int _MobileItemID;

		/// <summary>
		/// 短信接码项目ID
		/// </summary>
		public int MobileItemID
		{
			set { this._MobileItemID = value; }
			get { return this._MobileItemID; }
		}

		private decimal _Price;

		/// <summary>
		/// 项目的基本价格；
		/// </summary>
		public decimal Price
		{
			set { this._Price = value; }
			get { return this._Price; }
		}

		private decimal _DiscountPrice;

		/// <summary>
		/// 项目的折扣价格；
		/// </summary>
		public decimal DiscountPrice
		{
			set { this._DiscountPrice = value; }
			get { return this._DiscountPrice; }
		}

		/// <summary>
		/// The value is copied at the time of the message. For example, a DiscountPrice of 0.80
		/// with a ratio of 0.5 stores 0.40 here even if prices change later.
		/// </summary>
		private decimal _RatioPrice;

		/// <summary>
		/// 该项目的有效值 =  DiscountPrice * ratio；
		/// </summary>
		public decimal RatioPrice
		{
			set { this._RatioPrice = value; }
			get { return this._RatioPrice; }
		}

		/// <summary>
		/// Status and SendStatus are tracked separately. Status covers whether the code has been
		/// collected (待提取 to 完成). SendStatus covers delivery (待发送, 发送中, then 发送成功 or 发送失败).
		/// </summary>
		private StatusEnum _Status = StatusEnum.默认值;

		/// <summary>
		/// 获取验证码短信后的状态；
		/// </summary>
		public StatusEnum Status
		{
			set { this._Status = value; }
			get { return this._Status; }
		}

		private SendStatusEnum _SendStatus = SendStatusEnum.默认值;

		/// <summary>
		/// 投递发送短信状态
		/// </summary>
		public SendStatusEnum SendStatus
		{
			set { this._SendStatus = value; }
			get { return this._SendStatus; }
		}

		private string _SMS;

		/// <summary>
		/// 用于该订单的验证码；
		/// </summary>
		public string SMS
		{
			set { this._SMS = value; }
			get { return this._SMS; }
		}

		private DateTime _AddTime;

		/// <summary>
		/// 创建时间，精度到年月日；
		/// </summary>
		public DateTime AddTime
		{
			set { this._AddTime = value; }
			get { return this._AddTime; }
		}

		/// <summary>
		/// ReplyTime stays DateTime.MinValue until a reply time is assigned.
		/// </summary>
		private DateTime _ReplyTime;

		/// <summary>
		/// 更新时间，精度到年月日；
		/// </summary>
		public DateTime ReplyTime
		{
			set { this._ReplyTime = value; }
			get { return this._ReplyTime; }
		}

		private string _Remarks;

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks
		{
			set { this._Remarks = value; }
			get { return this._Remarks; }
		}

		/// <summary>
		/// 发送状态码
		/// </summary>
		public enum SendStatusEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 待发送；
			/// </summary>
			待发送 = 1,

			/// <summary>
			/// 发送中；
			/// </summary>
			发送中 = 2,

			/// <summary>
			/// 发送成功；
			/// </summary>
			发送成功 = 3,

			/// <summary>
			/// 发送失败；
			/// </summary>
			发送失败 = 4,
		}

		/// <summary>
		/// 订单状态
		/// </summary>
		public enum StatusEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 待提取；
			/// </summary>
			待提取 = 1,

			/// <summary>
			/// 完成；
			/// 订单已生成，并返回了验证码；(用户会收到一条提示短信。)
			/// </summary>
			完成 = 2,
		}
	}
}
