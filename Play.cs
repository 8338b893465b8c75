#!/usr/bin/env dotnet
#:include **/*.cs
#:property PublishAot=false
using UnityEngine;
using TMPro;

var dropper = new DropperScript { speed = 10, ball = new Rigidbody { name = "Ball" } };
var peg = new PegScript { name = "Peg" };
var pocket = new ScorePocketScript { ScoreToAdd = 10 };
Component.Scene.AddRange([new AudioSource { name = "Peg" }, new TextMeshPro { name = "BallsLeft" }, new TextMeshPro { name = "ScoreText" }, new ScoreKeeperScript { name = "ScoreKeeper" }]);
dropper.SendMessage("Start");
for (string line; (line = Console.ReadLine()) != null;)
{
    Input.GetKey = Input.GetKeyDown = key => line.Split(' ').Contains(key.ToString());
    dropper.SendMessage("Update");
    foreach (var ball in Component.Scene.OfType<Rigidbody>().ToList())
    {
        peg.SendMessage("OnCollisionEnter", new Collision());
        pocket.SendMessage("OnTriggerEnter", ball);
    }
    Console.WriteLine($"Dropper at {dropper.transform.position.x}");
}
