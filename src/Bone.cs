using DxMath;

namespace MikuMikuPlugin
{
	/// <summary>
	/// Read-only model data for one bone, plus motion layers that a plugin can add and remove.
	/// </summary>
	public interface Bone
	{
		/// <summary>
		/// レイヤを追加する
		/// </summary>
		/// <param name="name">レイヤ名</param>
		/// <returns>追加したレイヤ</returns>
		MotionLayer AddLayer(string name);

		/// <summary>
		/// 軸のベクトル情報
		/// </summary>
		Vector3 Axis { get; }

		/// <summary>
		/// ボーン用フラグ
		/// </summary>
		BoneType BoneFlags { get; }

		/// <summary>
		/// ボーンノードのID
		/// </summary>
		int BoneID { get; }

		/// <summary>
		/// 現在のローカルモーションを取得・設定する
		/// </summary>
		MotionData CurrentLocalMotion { get; set; }

		/// <summary>
		/// 日本語名
		/// </summary>
		string DisplayName { get; }

		/// <summary>
		/// 英語名
		/// </summary>
		string EnglishName { get; }

		/// <summary>
		/// 外部親キー
		/// </summary>
		int ExternalParentKey { get; }

		/// <summary>
		/// Float (適用量)
		/// </summary>
		float InheraRate { get; }


		/// <summary>
		/// 影響を受けるボーン
		/// </summary>
		int InhereBoneID { get; }

		/// <summary>
		/// 初期ボーン配置
		/// </summary>
		Vector3 InitialPosition { get; }

		/// <summary>
		/// モーションレイヤーのコレクションを取得する
		/// </summary>
		MotionLayerCollection Layers { get; }

		/// <summary>
		/// ターゲットのボーンID
		/// </summary>
		int LinkBoneID { get; }

		/// <summary>
		/// ボーンのオリジナル名
		/// </summary>
		string Name { get; }

		/// <summary>
		/// 親ボーンのボーンID
		/// </summary>
		int ParentBoneID { get; }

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

		/// <summary>
		/// ローカル軸のベクトル情報(X)
		/// </summary>
		Vector3 LocalAxisX { get; }

		/// <summary>
		/// ローカル軸のベクトル情報(Y)
		/// </summary>
		Vector3 LocalAxisY { get; }

		/// <summary>
		/// ローカル軸のベクトル情報(Z)
		/// </summary>
		Vector3 LocalAxisZ { get; }

	}

}
