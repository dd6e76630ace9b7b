using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	/// <summary>
	/// アクセサリのコレクション
	/// </summary>
	public interface AccessoryCollection : IEnumerable<Accessory>
	{
		/// <summary>
		/// アクセサリの数を取得する
		/// </summary>
		int Count { get; }

		/// <summary>
		/// 列挙子を取得する
		/// </summary>
		/// <returns></returns>
		new IEnumerator<Accessory> GetEnumerator();

		/// <summary>
		/// アクセサリにアクセスする
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		Accessory this[int index] { get; }

	}

}
