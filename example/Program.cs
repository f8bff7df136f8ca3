/*
 * Four separate scenarios run in order, each on its own new GameObject. The output goes to
 * standard output through the stub Debug.
 */
#:project ../src/Main.csproj
// Does the engine's part: makes each script's object, sets its fields and calls it.
using Fungus;
using MELRERO.Main;
using MELRERO.Main.Effect;
using MELRERO.Main.Timeline;
using UnityEngine;

var setter = new GameObject().AddComponent<EasingTransformSetter>();
// A destination of (2, 2, 2) differs from the default scale of 1, so by the test's first case no
// warning is logged.
setter.destination = new Vector3(2, 2, 2);
setter.Awake();

var quality = new GameObject().AddComponent<MELRERO.Main.QualitySettings>();
quality.ChangeQuality();
// The stub's static level starts at 0, so these two calls step it twice from there.
quality.ChangeQuality();

var play = new GameObject().AddComponent<PlayFlowchart>();
play.flowchart = new GameObject().AddComponent<Flowchart>();
play.flowchart.blocks["Intro"] = () => Debug.Log("Block Intro runs");
play.blockName = "Intro";
play.OnStateBegin();

var destroyer = new GameObject().AddComponent<ObjectDestroyer>();
destroyer.DestroyThisObject();
Debug.Log("Destroyed: " + destroyer.gameObject.destroyed);
