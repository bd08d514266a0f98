using System;

namespace FENLEVIA.Model
{
	/// <summary>
	/// 项目配置信息类
	/// </summary>
	[Serializable]
	public class MobileItem
	{
		private int _ID;

		/// <summary>
		/// 项目ID；
		/// </summary>
		public int ID
		{
			set { this._ID = value; }
			get { return this._ID; }
		}

		private string _ItemName;

		/// <summary>
		/// 项目名称；
		/// </summary>
		public string ItemName
		{
			set { this._ItemName = value; }
			get { return this._ItemName; }
		}

		private decimal _Price;

		/// <summary>
		/// 项目价格
		/// </summary>
		public decimal Price
		{
			set { this._Price = value; }
			get { return this._Price; }
		}

		/// <summary>
		/// ItemTypeEnum numbers 收短信 = 1 and 发短信 = 2 the same way as MobileOrder.OrderTypeEnum. The
		/// two values line up only while both enums keep that numbering.
		/// </summary>
		private ItemTypeEnum _ItemType = ItemTypeEnum.默认值;

		/// <summary>
		/// 项目类型
		/// </summary>
		public ItemTypeEnum ItemType
		{
			set { this._ItemType = value; }
			get { return this._ItemType; }
		}

		private int _CanUseTimes;

		/// <summary>
		/// 可用次数；
		/// </summary>
		public int CanUseTimes
		{
			set { this._CanUseTimes = value; }
			get { return this._CanUseTimes; }
		}

		/// <summary>
		/// Interval is in seconds between repeated uses of one number, and CanUseTimes caps how
		/// many uses there are. For example, 3 uses with Interval 60 give at least two minutes from
		/// first to last.
		/// </summary>
		private int _Interval;

		/// <summary>
		/// 多次使用间隔秒数；
		/// </summary>
		public int Interval
		{
			set { this._Interval = value; }
			get { return this._Interval; }
		}

		private int _UserID;

		/// <summary>
		/// 创建者用户ID
		/// </summary>
		public int UserID
		{
			set { this._UserID = value; }
			get { return this._UserID; }
		}

		private string _Url;

		/// <summary>
		/// 站点域名，用于获取短信的页面网址；
		/// </summary>
		public string Url
		{
			set { this._Url = value; }
			get { return this._Url; }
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
		/// This StatusEnum puts 禁用 at 2 and 待审核 at 3, which is the reverse of
		/// MobileUser.StatusEnum. Status values from the two classes cannot be compared or cast
		/// into each other.
		/// </summary>
		private StatusEnum _Status = StatusEnum.默认值;

		/// <summary>
		/// 状态代码
		/// </summary>
		public StatusEnum Status
		{
			set { this._Status = value; }
			get { return this._Status; }
		}

		private string _SendNumber;

		/// <summary>
		/// 发送验证码的目标号码
		/// </summary>
		public string SendNumber
		{
			set { this._SendNumber = value; }
			get { return this._SendNumber; }
		}

		private string _Template;

		/// <summary>
		/// 用于接收的短息模板
		/// </summary>
		public string Template
		{
			set { this._Template = value; }
			get { return this._Template; }
		}

		private string _Regex;

		/// <summary>
		/// 正则表达式，用于匹配验证码，如："验证码(\\d4)，请确保服务的安全"；
		/// </summary>
		public string Regex
		{
			set { this._Regex = value; }
			get { return this._Regex; }
		}

		/// <summary>
		/// RegexCode is read as a group index. 0 is the whole matched text and 1 is the first
		/// parenthesised group, so a pattern whose code sits in parentheses needs 1 to return only
		/// the code.
		/// </summary>
		private int _RegexCode;

		/// <summary>
		/// 正则捕获验证码的序号，如：1或0；
		/// </summary>
		public int RegexCode
		{
			set { this._RegexCode = value; }
			get { return this._RegexCode; }
		}

		/// <summary>
		/// TemplateType picks how Template and Regex are applied. 正则 uses Regex with RegexCode,
		/// while Hashcode forwards on a text match.
		/// </summary>
		private TemplateTypeEnum _TemplateType = TemplateTypeEnum.默认值;

		/// <summary>
		/// 处理短信的方式
		/// </summary>
		public TemplateTypeEnum TemplateType
		{
			set { this._TemplateType = value; }
			get { return this._TemplateType; }
		}

		private string _Remarks;

		/// <summary>
		/// 备注信息
		/// </summary>
		public string Remarks
		{
			set { this._Remarks = value; }
			get { return this._Remarks; }
		}

		/// <summary>
		/// 状态值
		/// </summary>
		public enum ItemIgnoreEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,

			/// <summary>
			/// 不做
			/// </summary>
			不做 = 1,

			/// <summary>
			/// 要做
			/// </summary>
			要做 = 2,
		}

		/// <summary>
		/// 项目类型
		/// </summary>
		public enum ItemTypeEnum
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
		/// 系统定义状态；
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
			/// 禁用；
			/// </summary>
			禁用 = 2,

			/// <summary>
			/// 待审核；
			/// </summary>
			待审核 = 3,
		}

		/// <summary>
		/// 内容审核方式
		/// </summary>
		public enum TemplateTypeEnum
		{
			/// <summary>
			/// 枚举默认值
			/// </summary>
			默认值 = 0,
			/// <summary>
			/// 正则表达式；
			/// </summary>
			正则 = 1,
			/// <summary>
			/// 文本匹配即转发；
			/// </summary>
			Hashcode = 2,
		}
	}
}
