namespace MikuMikuPlugin
{
	/// <summary>
	/// ボーンの種類を表す
	/// </summary>
	public enum BoneType : int
	{
		/// <summary>
		/// リンクターゲットボーン⇒ボーンのインデックスで、以下の場合にインデックスで指定されたボーンがリンクターゲットボーンとして認識される
		/// </summary>
		LinkTargetByBoneIndex = 1,

		/// <summary>
		/// 回転可能
		/// </summary>
		Rotate = 2,

		/// <summary>
		/// 移動可能
		/// </summary>
		XYZ = 4,
	
		/// <summary>
		/// 表示
		/// </summary>
		Draw = 8,
	
		/// <summary>
		/// 操作可
		/// </summary>
		Operatable = 16,

		/// <summary>
		/// IK
		/// </summary>
		IK = 32,

		/// <summary>
		/// 回転(Inherent)
		/// </summary>
		InhereRotate = 256,

		/// <summary>
		/// 移動(Inherent)
		/// </summary>
		InhereXYZ = 512,

		/// <summary>
		/// 軸固定
		/// </summary>
		FixAxis = 1024,

		/// <summary>
		/// ローカル軸
		/// </summary>
		LocalAxis = 2048,

		/// <summary>
		/// 物理演算後変形
		/// </summary>
		TransformAfterPhysics = 4096,

		/// <summary>
		/// 外部親変形
		/// </summary>
		ParentTransform = 8192
	}


}
