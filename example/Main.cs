// Does Unity's part: creates the scene's GameContext with three car prefabs and wakes it.
var context = new GameContext { prefabs = new UnityEngine.GameObject[3] };
context.SendMessage("Awake");
System.Console.WriteLine(GameManager.package + ", cars: " + CarManager.Instance.carCount);
