using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	/// <summary>
	/// ボーンのコレクション
	/// </summary>
	public interface BoneCollection : IEnumerable<Bone>
	{
		/// <summary>
		/// ボーンの数を取得する
		/// </summary>
		int Count { get; }

		/// <summary>
		/// 列挙子を取得する
		/// </summary>
		/// <returns></returns>
		new IEnumerator<Bone> GetEnumerator();

		/// <summary>
		/// 名前でボーンにアクセスする
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		Bone this[string name] { get; }

		/// <summary>
		/// Indexでボーンにアクセスする
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		Bone this[int index] { get; }

		/// <summary>
		/// ルートボーンのBoneクラスを返す
		/// </summary>
		Bone RootBone { get; }
	}
}
