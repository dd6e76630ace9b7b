using System;
using System.Runtime.InteropServices;

namespace MikuMikuPlugin
{
	/// <summary>
	/// An accessory exposes motion layers much as a bone does, identified by both an integer ID and
	/// a GUID.
	/// </summary>
	public interface Accessory
	{
		/// <summary>
		/// レイヤを追加する。
		/// </summary>
		/// <param name="name">レイヤ名</param>
		/// <returns>レイヤインスタンス</returns>
		MotionLayer AddLayer(string name);

		/// <summary>
		/// 現在のローカルモーションを取得・設定する
		/// 現在のモーション結果へ上書きされ、そのモーション結果を新たなローカルモーションとする
		/// </summary>
		MotionData CurrentLocalMotion { get; set; }

		/// <summary>
		/// オブジェクトIDを取得する
		/// </summary>
		int ID { get; }

		/// <summary>
		/// オブジェクトのGUIDを取得する
		/// </summary>
		Guid GUID { get; }


		/// <summary>
		/// モーションレイヤーのコレクションを取得する
		/// </summary>
		MotionLayerCollection Layers { get; }

		/// <summary>
		/// レイヤを削除する
		/// </summary>
		/// <param name="layer">削除対象のレイヤ</param>
		void RemoveLayer(MotionLayer layer);

		/// <summary>
		/// レイヤを削除する
		/// </summary>
		/// <param name="layerID">削除対象のレイヤID</param>
		void RemoveLayer(int layerID);

		/// <summary>
		/// 選択中のフレームのコレクションを取得する
		/// </summary>
		SelectedMotionLayerCollection SelectedLayers { get; }

	}

}
