namespace FenneVik.Com
{
	/// <summary>
	/// 密码加解密类。此处只有调用方用到的成员：Decrypto 不做解密，调用即抛出 NotSupportedException。
	/// （DataBaseConnction 只创建本类实例；Decrypto 只由无人调用的 ChangePass00.modifyPass 调用。）
	/// </summary>
	public class DecryptEncrypt
	{
		public string Decrypto(string source)
		{
			throw new System.NotSupportedException();
		}
	}
}
