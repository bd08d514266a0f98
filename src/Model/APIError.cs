using System;

namespace FENLEVIA.Model
{
	/// <summary>
	/// API返回错误信息类；
	/// </summary>
	[Serializable]
	public class APIError
	{
		/// <summary>
		/// This class holds no data and only groups the two error-code enums. A code's meaning
		/// depends on which enum reads it. Codes 3006 and 3007 name different errors in each enum:
		/// 参数sms不能为空 and 转码超时 for suppliers, 专属通道不存在 and 专属通道未启用 for users. Codes 1012, 2004, 2005,
		/// 2009, 3001 and 3008 exist only in UserAPIErrorEnum. Casting a code that an enum lacks
		/// still succeeds, and ToString() then returns the bare number, such as "3008", instead of
		/// a name.
		/// </summary>
		public APIError()
		{
		}

		/// <summary>
		/// 平台通道对接API
		/// </summary>
		public enum SupplierAPIErrorEnum
		{
			/// <summary>
			/// 参数token不能为空；
			/// </summary>
			参数token不能为空 = 1001,
			/// <summary>
			/// 参数action不能为空；
			/// </summary>
			参数action不能为空 = 1002,
			/// <summary>
			/// 参数action错误；
			/// </summary>
			参数action错误 = 1003,
			/// <summary>
			/// TOKEN失效；
			/// </summary>
			token失效 = 1004,
			/// <summary>
			/// 用户名或密码错误；
			/// </summary>
			用户名或密码错误 = 1005,
			/// <summary>
			/// 用户名不能为空；
			/// </summary>
			用户名不能为空 = 1006,
			/// <summary>
			/// 密码不能为空；
			/// </summary>
			密码不能为空 = 1007,
			/// <summary>
			/// 账户余额不足；
			/// </summary>
			账户余额不足 = 1008,
			/// <summary>
			/// 账户被禁用；
			/// </summary>
			账户被禁用 = 1009,
			/// <summary>
			///参数错误；
			/// </summary>
			参数错误 = 1010,
			/// <summary>
			/// 账户待审核；
			/// </summary>
			账户待审核 = 1011,
			/// <summary>
			///参数itemid不能为空；
			/// </summary>
			参数itemid不能为空 = 2001,
			/// <summary>
			///项目不存在；
			/// </summary>
			项目不存在 = 2002,
			/// <summary>
			///项目未启用；
			/// </summary>
			项目未启用 = 2003,
			/// <summary>
			///参数mobile不能为空；
			/// </summary>
			参数mobile不能为空 = 2006,
			/// <summary>
			///号码已被释放；
			/// </summary>
			号码已被释放 = 2007,
			/// <summary>
			///号码已离线；
			/// </summary>
			号码已离线 = 2008,
			/// <summary>
			///等待发送；
			/// </summary>
			等待发送 = 3002,
			/// <summary>
			///正在发送；
			/// </summary>
			正在发送 = 3003,
			/// <summary>
			///发送失败；
			/// </summary>
			发送失败 = 3004,
			/// <summary>
			///订单不存在；
			/// </summary>
			订单不存在 = 3005,
			/// <summary>
			///参数sms不能为空；
			/// </summary>
			参数sms不能为空 = 3006,
			/// <summary>
			///转码超时；
			/// </summary>
			转码超时 = 3007,
			/// <summary>
			///系统错误；
			/// </summary>
			系统错误 = 9001,
			/// <summary>
			///系统异常；
			/// </summary>
			系统异常 = 9002,
			/// <summary>
			///系统繁忙；
			/// </summary>
			系统繁忙 = 9003,
		}

		/// <summary>
		/// 平台用户通道对接API
		/// </summary>
		public enum UserAPIErrorEnum
		{
			/// <summary>
			/// 参数token不能为空；
			/// </summary>
			参数token不能为空 = 1001,
			/// <summary>
			/// 参数action不能为空；
			/// </summary>
			参数action不能为空 = 1002,
			/// <summary>
			/// 参数action错误；
			/// </summary>
			参数action错误 = 1003,
			/// <summary>
			/// TOKEN失效；
			/// </summary>
			token失效 = 1004,
			/// <summary>
			/// 用户名或密码错误；
			/// </summary>
			用户名或密码错误 = 1005,
			/// <summary>
			/// 用户名不能为空；
			/// </summary>
			用户名不能为空 = 1006,
			/// <summary>
			/// 密码不能为空；
			/// </summary>
			密码不能为空 = 1007,
			/// <summary>
			/// 账户余额不足；
			/// </summary>
			账户余额不足 = 1008,
			/// <summary>
			/// 账户被禁用；
			/// </summary>
			账户被禁用 = 1009,
			/// <summary>
			///参数错误；
			/// </summary>
			参数错误 = 1010,
			/// <summary>
			/// 账户待审核；
			/// </summary>
			账户待审核 = 1011,
			/// <summary>
			/// 登录数达到上限；
			/// </summary>
			登录数达到上限 = 1012,
			/// <summary>
			///参数itemid不能为空；
			/// </summary>
			参数itemid不能为空 = 2001,
			/// <summary>
			///项目不存在；
			/// </summary>
			项目不存在 = 2002,
			/// <summary>
			///项目未启用；
			/// </summary>
			项目未启用 = 2003,
			/// <summary>
			/// 暂时没有可用的号码； 
			/// </summary>
			暂时没有可用的号码 = 2004,
			/// <summary>
			/// 获取号码数量已达到上限； 
			/// </summary>
			获取号码数量已达到上限 = 2005,
			/// <summary>
			///参数mobile不能为空；
			/// </summary>
			参数mobile不能为空 = 2006,
			/// <summary>
			///号码已被释放；
			/// </summary>
			号码已被释放 = 2007,
			/// <summary>
			///号码已离线；
			/// </summary>
			号码已离线 = 2008,
			/// <summary>
			///发送内容不能为空；
			/// </summary>
			发送内容不能为空 = 2009,
			/// <summary>
			///尚未收到短信；
			/// </summary>
			尚未收到短信 = 3001,
			/// <summary>
			///等待发送；
			/// </summary>
			等待发送 = 3002,
			/// <summary>
			///正在发送；
			/// </summary>
			正在发送 = 3003,
			/// <summary>
			///发送失败；
			/// </summary>
			发送失败 = 3004,
			/// <summary>
			///订单不存在；
			/// </summary>
			订单不存在 = 3005,
			/// <summary>
			///专属通道不存在；
			/// </summary>
			专属通道不存在 = 3006,
			/// <summary>
			///专属通道未启用；
			/// </summary>
			专属通道未启用 = 3007,
			/// <summary>
			///专属通道密码与项目不匹配；
			/// </summary>
			专属通道密码与项目不匹配 = 3008,
			/// <summary>
			///系统错误；
			/// </summary>
			系统错误 = 9001,
			/// <summary>
			///系统异常；
			/// </summary>
			系统异常 = 9002,
			/// <summary>
			///系统繁忙；
			/// </summary>
			系统繁忙 = 9003,
		}
	}
}
