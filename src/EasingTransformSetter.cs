/*
 * Logs the object's local scale beside the destination vector when the component wakes, and warns
 * if they already match; nothing here moves or scales the object.
 */
using UnityEngine;

namespace MELRERO.Main
{
    public class EasingTransformSetter : MonoBehaviour
    {
        public Vector3 destination;

        public void Awake()
        {
            // 現在のスケールと目的のスケールをログに表示
            Debug.Log("Current Scale: " + transform.localScale);
            Debug.Log("Destination Scale: " + destination);

            // スケールの変換が必要かチェック
            if (transform.localScale == destination)
            {
                Debug.LogWarning("The current scale is equal to the destination scale.");
            }
        }
    }
}
