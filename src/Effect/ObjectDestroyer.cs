/*
 * Lets other components or events destroy the GameObject this component sits on.
 */
using UnityEngine;

namespace MELRERO.Main.Effect
{
    /// <summary>
    /// オブジェクト破壊クラス
    /// </summary>
	public class ObjectDestroyer : MonoBehaviour
	{
		public void DestroyThisObject() =>
			Destroy(gameObject);
	}
}
