/*
 * Holds a TextMeshPro text reference for the version; Start leaves it untouched.
 */
using UnityEngine;
using TMPro;

namespace MELRERO.Main
{
    public class TitleScene : MonoBehaviour
    {
        public TMP_Text _versionText;

        void Start()
        {
        }
    }
}
