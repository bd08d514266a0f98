using System;

namespace FENLEVIA.Model
{
	/// <summary>
	/// 平台登录用户账号表类；
	/// </summary>
	[Serializable]
	public class MobileUser
	{
		private int _ID;

		/// <summary>
		/// 主键ID；
		/// </summary>
		public int ID
		{
			set { this._ID = value; }
			get { return this._ID; }
		}

		private string _UserName;

		/// <summary>
		/// 登录账号；
		/// </summary>
		public string UserName
		{
			set { this._UserName = value; }
			get { return this._UserName; }
		}

		private string _Password;

		/// <summary>
		/// 登录密码；
		/// </summary>
		public string Password
		{
			set { this._Password = value; }
			get { return this._Password; }
		}

		/// <summary>
		/// The field starts at 默认值 (0), not 普通会员 (1), so a new instance is not a 普通会员 until the
		/// level is set.
		/// </summary>
		private UserLevelEnum _UserLevel = UserLevelEnum.默认值;

		/// <summary>
		/// 用户折扣等级，默认为普通会员；
		/// </summary>
		public UserLevelEnum UserLevel
		{
			set { this._UserLevel = value; }
			get { return this._UserLevel; }
		}

		/// <summary>
		/// MaxHold is a count of simultaneous logins. 0 is its value until it is set.
		/// </summary>
		private int _MaxHold;

		/// <summary>
		/// 登录账户可持续登录数；
		/// </summary>
		public int MaxHold
		{
			set { this._MaxHold = value; }
			get { return this._MaxHold; }
		}

		/// <summary>
		/// Discount is a multiplier applied to the price. For example, 1.0 leaves 0.50 unchanged,
		/// while 0.8 turns 0.50 into 0.40.
		/// </summary>
		private decimal _Discount;

		/// <summary>
		/// 账户折扣：如1.0为无折扣，0.8为8折；
		/// </summary>
		public decimal Discount
		{
			set { this._Discount = value; }
			get { return this._Discount; }
		}

		/// <summary>
		/// Balance and Frozen are kept as separate decimals. An amount counted in Frozen is not
		/// part of Balance.
		/// </summary>
		private decimal _Balance;

		/// <summary>
		/// 账户可用余额
		/// </summary>
		public decimal Balance
		{
			set { this._Balance = value; }
			get { return this._Balance; }
		}

		/// <summary>
		/// This StatusEnum puts 待审核 at 2 and 禁用 at 3, the reverse of MobileItem.StatusEnum. Values
		/// are not interchangeable between the two classes.
		/// </summary>
		private StatusEnum _Status = StatusEnum.默认值;

		/// <summary>
		/// 账号状态标记；
		/// </summary>
		public StatusEnum Status
		{
			set { this._Status = value; }
			get { return this._Status; }
		}

		private DateTime _AddTime;

		/// <summary>
		/// 账户创建时间；
		/// </summary>
		public DateTime AddTime
		{
			set { this._AddTime = value; }
			get { return this._AddTime; }
		}

		private DateTime _LastLoginTime;

		/// <summary>
		/// 最后登录时间；
		/// </summary>
		public DateTime LastLoginTime
		{
			set { this._LastLoginTime = value; }
			get { return this._LastLoginTime; }
		}

		private string _IP;

		/// <summary>
		/// 创建者注册IP；
		/// </summary>
		public string IP
		{
			set { this._IP = value; }
			get { return this._IP; }
		}

		private string _QQ;

		/// <summary>
		/// 账户持有者QQ；或者账户持有者即代理的下级用户的QQ；
		/// </summary>
		public string QQ
		{
			set { this._QQ = value; }
			get { return this._QQ; }
		}

		private string _Email;

		/// <summary>
		/// 账户持有者email；或者账户持有者即代理的下级用户的email；
		/// </summary>
		public string Email
		{
			set { this._Email = value; }
			get { return this._Email; }
		}

		private string _MobileNo;

		/// <summary>
		/// 账户持有者手机号码；或者账户持有者即代理的下级用户的手机号码；
		/// </summary>
		public string MobileNo
		{
			set { this._MobileNo = value; }
			get { return this._MobileNo; }
		}

		private string _LinkMan;

		/// <summary>
		/// 账户持有者的真实姓名；
		/// </summary>
		public string LinkMan
		{
			set { this._LinkMan = value; }
			get { return this._LinkMan; }
		}

		private int _ClerkID;

		/// <summary>
		/// 账户持有者所归属的客服ID；
		/// </summary>
		public int ClerkID
		{
			set { this._ClerkID = value; }
			get { return this._ClerkID; }
		}

		private string _Remarks;

		/// <summary>
		/// 备注；
		/// </summary>
		public string Remarks
		{
			set { this._Remarks = value; }
			get { return this._Remarks; }
		}

		private decimal _Frozen;

		/// <summary>
		/// 账户冻结余额；
		/// </summary>
		public decimal Frozen
		{
			set { this._Frozen = value; }
			get { return this._Frozen; }
		}

		/// <summary>
		/// 账号状态码
		/// </summary>
		public enum StatusEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 正常；
			/// </summary>
			正常 = 1,

			/// <summary>
			/// 待审核；
			/// </summary>
			待审核 = 2,

			/// <summary>
			/// 禁用；
			/// </summary>
			禁用 = 3,
		}

		/// <summary>
		/// 用户等级
		/// </summary>
		public enum UserLevelEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 普通会员；
			/// </summary>
			普通会员 = 1,

			/// <summary>
			/// 铜牌会员；
			/// </summary>
			铜牌会员 = 2,

			/// <summary>
			/// 银牌会员；
			/// </summary>
			银牌会员 = 3,

			/// <summary>
			/// 金牌会员；
			/// </summary>
			金牌会员 = 4,

			/// <summary>
			/// 铂金会员；
			/// </summary>
			铂金会员 = 5,

			/// <summary>
			/// 钻石会员；
			/// </summary>
			钻石会员 = 6,

			/// <summary>
			/// 皇冠会员；
			/// </summary>
			皇冠会员 = 7,
		}
	}
}
