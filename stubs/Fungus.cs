// Stand-in for the Fungus flowchart, with only what src/ uses.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Fungus
{
    public class Flowchart : MonoBehaviour
    {
        public Dictionary<string, Action> blocks = new();

        public bool HasBlock(string blockName) => blocks.ContainsKey(blockName);

        public void ExecuteBlock(string blockName) => blocks[blockName]();
    }
}
