/*
 * Each ChangeQuality call moves Unity's quality setting to the next named level, wrapping from the
 * last back to the first, and logs the new level's name.
 */
using UnityEngine;

namespace MELRERO.Main
{
    public class QualitySettings : MonoBehaviour
    {
        /// <summary>
        /// 解像度品質を変更
        /// </summary>
        public void ChangeQuality()
        {
            int qualityLevel = UnityEngine.QualitySettings.GetQualityLevel();
            // With three levels, level 2 becomes (2 + 1) % 3 = 0.
            qualityLevel = (qualityLevel + 1) % UnityEngine.QualitySettings.names.Length;
            UnityEngine.QualitySettings.SetQualityLevel(qualityLevel, true);
            Debug.Log("QualityLevel = " + UnityEngine.QualitySettings.names[qualityLevel]);
        }
    }
}
