using System;

namespace FENLEVIA.Model
{
	/// <summary>
	/// 手机号码信息类；
	/// </summary>
	[Serializable]
	public class Mobile
	{
		private int _MobileSupplierID;
		private long _TokenID;
		/// <summary>
		/// CountryCodeEnum uses the system's own numbering, not dialing codes. 中国 is 1 although its
		/// dialing code is 86, and 美国 is 2 although its dialing code is 1.
		/// </summary>
		private CountryCodeEnum _CountryCode;
		/// <summary>
		/// ProvinceCode and CityCode stay 0 for suppliers that send no region marking, so 0 means
		/// no region rather than a real code.
		/// </summary>
		private int _ProvinceCode;
		private int _CityCode;
		private ISPEnum _ISP;
		/// <summary>
		/// A long is needed because an 11-digit mobile number exceeds int's maximum of
		/// 2,147,483,647.
		/// </summary>
		private long _MobileNo;
		/// <summary>
		/// 默认值 is 0, the value any unset enum field holds anyway. A record still at 默认值 has had
		/// this state never assigned.
		/// </summary>
		private isSendEnum _isSend = isSendEnum.默认值;
		private StatusEnum _Status = StatusEnum.默认值;
		/// <summary>
		/// AddTime and ActiveTime hold DateTime.MinValue until they are set.
		/// </summary>
		private DateTime _AddTime;
		private DateTime _ActiveTime;

		public Mobile()
		{
		}

		/// <summary>
		/// 关联平台卡商账号配置表的文档ID；
		/// </summary>
		public int MobileSupplierID
		{
			set { this._MobileSupplierID = value; }
			get { return this._MobileSupplierID; }
		}

		/// <summary>
		/// 卡商所提供的唯一码；
		/// </summary>
		public long TokenID
		{
			set { this._TokenID = value; }
			get { return this._TokenID; }
		}

		/// <summary>
		/// 国家代码
		/// 1、为保持与国际标准一致性，此处建议直接使用站点的国家代码；
		/// 2、也建议使用自编的国际代码；
		/// </summary>
		public CountryCodeEnum CountryCode
		{
			set { this._CountryCode = value; }
			get { return this._CountryCode; }
		}

		/// <summary>
		/// 号码开放省份代码；配合：http://你域名/API?action=get_city&itemid=xx查取的省份代码；
		/// 注：该字段仅用于有地域归属标记的卡商提交，方便查询可用地域归属区域；
		/// </summary>
		public int ProvinceCode
		{
			set { this._ProvinceCode = value; }
			get { return this._ProvinceCode; }
		}

		/// <summary>
		/// 号码开放城市代码；配合：http://你域名/API?action=get_city&itemid=xx查取的城市代码；
		/// 注：该字段仅用于有地域归属标记的卡商提交，方便查询可用地域归属区域；
		/// </summary>
		public int CityCode
		{
			set { this._CityCode = value; }
			get { return this._CityCode; }
		}

		/// <summary>
		/// 系统定义的运营商代码；
		/// </summary>
		public ISPEnum ISP
		{
			set { this._ISP = value; }
			get { return this._ISP; }
		}

		/// <summary>
		/// 接码号码；
		/// </summary>
		public long MobileNo
		{
			set { this._MobileNo = value; }
			get { return this._MobileNo; }
		}

		/// <summary>
		/// 是否需要接码平台发短信
		/// </summary>
		public isSendEnum isSend
		{
			set { this._isSend = value; }
			get { return this._isSend; }
		}

		/// <summary>
		/// 系统定义触发状态；
		/// </summary>
		public StatusEnum Status
		{
			set { this._Status = value; }
			get { return this._Status; }
		}

		/// <summary>
		/// 创建时间，精度到年月日；
		/// </summary>
		public DateTime AddTime
		{
			set { this._AddTime = value; }
			get { return this._AddTime; }
		}

		/// <summary>
		/// 最后激活时间
		/// 定义：最后一次成功发送接收短信/主动提供此接口激活的时间；
		/// </summary>
		public DateTime ActiveTime
		{
			set { this._ActiveTime = value; }
			get { return this._ActiveTime; }
		}

		/// <summary>
		/// 国家代码
		/// 1、为保持与国际标准一致性，此处建议直接使用站点的国家代码；
		/// 2、也建议使用自编的国际代码；
		/// </summary>
		public enum CountryCodeEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 中国CH，86；
			/// </summary>
			中国 = 1,

			/// <summary>
			/// 美国US，1；
			/// </summary>
			美国 = 2,
		}

		/// <summary>
		/// 运营商代码；
		/// </summary>
		public enum ISPEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 中国移动；
			/// </summary>
			移动 = 1,

			/// <summary>
			/// 中国联通；
			/// </summary>
			联通 = 2,

			/// <summary>
			/// 中国电信；
			/// </summary>
			电信 = 3,
		}

		/// <summary>
		/// 状态码；
		/// </summary>
		public enum StatusEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 正常，不用于发送/接收短信；
			/// 该状态表示新增的卡商号码或已成功收到信息的号码；
			/// </summary>
			正常 = 1,

			/// <summary>
			/// 在线，仅用于发送验证码；
			/// 该状态表示：已退出发送/接收，可供用户拉取使用；
			/// </summary>
			在线 = 2,

			/// <summary>
			/// 离线，仅用于发送验证码；
			/// 该状态表示：成功收到短信，卡商调用“释放号码”API操作；
			/// </summary>
			离线 = 3,

			/// <summary>
			/// 禁用；
			/// </summary>
			禁用 = 4,
		}

		/// <summary>
		/// 是否允卡商发短信
		/// </summary>
		public enum isSendEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 允许卡商直接发短信
			/// </summary>
			发送短信 = 1,

			/// <summary>
			/// 不允许卡商接发短信
			/// </summary>
			不发短信 = 2,
		}
	}
}
