using System.Collections.Generic;

namespace MikuMikuPlugin
{
	/// <summary>
	/// 表示枠を表す
	/// </summary>
	public interface DisplayFrame
	{
		/// <summary>
		/// ボーンの一覧
		/// </summary>
		DisplayFrameBoneCollection Bones { get; }
		
		/// <summary>
		/// 日本語名
		/// </summary>
		string DisplayName { get; }

		/// <summary>
		/// 英語名
		/// </summary>
		string EnglishName { get; }

		/// <summary>
		/// モーフの一覧
		/// </summary>
		DisplayFrameMorphCollection Morphs { get; }

		/// <summary>
		/// 枠の名前
		/// </summary>
		string Name { get; }

	}

	//表示枠に追加されているボーンを表す
	public interface DisplayFrameBoneCollection : IEnumerable<Bone>
	{
		/// <summary>
		/// Read-only enumeration of the bones in one display frame.
		/// </summary>
		new IEnumerator<Bone> GetEnumerator();
	}

	//表示枠に追加されているモーフを表す
	public interface DisplayFrameMorphCollection : IEnumerable<Morph>
	{
		/// <summary>
		/// Read-only enumeration of the morphs in one display frame.
		/// </summary>
		new IEnumerator<Morph> GetEnumerator();
	}

}
