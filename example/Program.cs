// Does the engine's part: builds the scene as the Inspector would and calls the scripts as the engine does.
using Midelio;
using UnityEngine;
using UnityEngine.UI;

var car = new GameObject();
car.AddComponent<Rigidbody>().velocity = new Vector3(3, 4, 0);
var display = new GameObject();
var meter = display.AddComponent<speed>();
meter.car = car;
meter.text = display.AddComponent<Text>();
var label = new GameObject();
var unityItem = label.AddComponent<UnityItem>();
unityItem.ItemId = default(BFKItemKeys);
unityItem.item = new Item();
unityItem.ItemLabel = label.AddComponent<TextMesh>();

display.SendMessage("Start");
display.SendMessage("Update");
System.Console.WriteLine(meter.text.text);

var helper = new ProbabilityHelper();
helper.AddObject(new ProbabilityObject { Weight = 1 });
helper.AddObject(new ProbabilityObject { Weight = 3 });
System.Console.WriteLine(helper.Choose().Weight);
System.Console.WriteLine(ProbabilityHelper.GetProbability(50));
