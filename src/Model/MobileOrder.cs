using System;

namespace FENLEVIA.Model
{
	/// <summary>
	/// 短信接码订单表(类型：MobileOrder)
	/// </summary>
	[Serializable]
	public class MobileOrder
	{
		private int _ID;

		/// <summary>
		/// 短信接码订单编号；
		/// </summary>
		public int ID
		{
			set { this._ID = value; }
			get { return this._ID; }
		}

		private long _UserTokenID;

		/// <summary>
		/// 用于用户查取验证码的令牌；
		/// </summary>
		public long UserTokenID
		{
			set { this._UserTokenID = value; }
			get { return this._UserTokenID; }
		}

		/// <summary>
		/// OrderTypeEnum is also the type of MobileOrderItem.OrderType, so an order and its
		/// messages compare directly.
		/// </summary>
		private OrderTypeEnum _OrderType = OrderTypeEnum.默认值;

		/// <summary>
		/// 订单类型
		/// </summary>
		public OrderTypeEnum OrderType
		{
			set { this._OrderType = value; }
			get { return this._OrderType; }
		}

		private int _UserID;

		/// <summary>
		/// ID，该单的发起用户,与AgentUserAdmin（代理/客服通道使用）对应；
		/// </summary>
		public int UserID
		{
			set { this._UserID = value; }
			get { return this._UserID; }
		}

		private long _MobileNo;

		/// <summary>
		/// 用于该订单发送验证码的手机号码；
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

		/// <summary>
		/// 离线 and 超时 mean the timeout case for different order types. A receive order that times
		/// out is 超时 (5), but a send order that times out is 离线 (4). Check OrderType before reading
		/// the status.
		/// </summary>
		private StatusEnum _Status = StatusEnum.默认值;

		/// <summary>
		/// 系统定义订单状态
		/// </summary>
		public StatusEnum Status
		{
			set { this._Status = value; }
			get { return this._Status; }
		}

		private DateTime _AddTime;

		/// <summary>
		/// 创建时间，精度到年月日
		/// </summary>
		public DateTime AddTime
		{
			set { this._AddTime = value; }
			get { return this._AddTime; }
		}

		/// <summary>
		/// An instance made in code without setting this field holds DateTime.MinValue, not the
		/// far-future marker the stored record carries when created.
		/// </summary>
		private DateTime _ReleaseTime;

		/// <summary>
		/// 释放、返还时间,记录生成时默认特大时间(9999年12月30日)
		/// </summary>
		public DateTime ReleaseTime
		{
			set { this._ReleaseTime = value; }
			get { return this._ReleaseTime; }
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
		/// This is derived, not entered. For example, a DiscountPrice of 0.80 with a ratio of 0.5
		/// gives 0.40. Decimal keeps the result exact to the cent.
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

		private int _DeveloperID;

		/// <summary>
		/// 系统开发者分成比例；
		/// </summary>
		public int DeveloperID
		{
			set { this._DeveloperID = value; }
			get { return this._DeveloperID; }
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

		/// <summary>
		/// MobileSupplierTokenID pairs with MobileSupplierID. The token is the supplier's own code
		/// for the number, and the ID points to the supplier's configuration record.
		/// </summary>
		private long _MobileSupplierTokenID;

		/// <summary>
		/// 卡商所提供的唯一码；
		/// </summary>
		public long MobileSupplierTokenID
		{
			set { this._MobileSupplierTokenID = value; }
			get { return this._MobileSupplierTokenID; }
		}

		/// <summary>
		/// 订单类型
		/// </summary>
		public enum OrderTypeEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 收短信；
			/// </summary>
			收短信 = 1,

			/// <summary>
			/// 发短信；
			/// </summary>
			发短信 = 2,
		}

		/// <summary>
		/// 系统定义订单状态
		/// </summary>
		public enum StatusEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 收短信--发送接收正常；
			/// 发短信--发送正常；
			/// </summary>
			正常 = 1,

			/// <summary>
			/// 收短信--已主动释放该记录，不再接收短信，仅允许查询；
			/// 发短信--预留；
			/// </summary>
			释放 = 2,

			/// <summary>
			/// 收短信--系统基于收/发短信规则判断为拉黑行为，系统销毁；
			/// 发短信--预留；
			/// </summary>
			拉黑 = 3,

			/// <summary>
			/// 收短信--非正常订单；
			/// 发短信--订单号有效性超时；
			/// </summary>
			离线 = 4,

			/// <summary>
			/// 收短信--订单号有效性超时；
			/// 发短信--预留；
			/// </summary>
			超时 = 5,
		}
	}
}
