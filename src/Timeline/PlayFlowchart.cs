/*
 * On entering the Arbor state, runs the named Fungus flowchart block if it exists.
 */
using Arbor;
using Fungus;

namespace MELRERO.Main.Timeline
{
    public class PlayFlowchart : StateBehaviour
    {
        public Flowchart flowchart;
        public string blockName;

        public override void OnStateBegin()
        {
            if(flowchart.HasBlock(blockName))
                flowchart.ExecuteBlock(blockName);
        }
    }
}
