// Plays Unity's part: calls PlayerMovement's messages by name, a physics step a line.
using System;
using System.Reflection;
using UnityEngine;

var player = new PlayerMovement { speed = 50, jumpForce = 5 };
void Send(string message, params object[] args) =>
    typeof(PlayerMovement).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(player, args);

Send("Start");
while (Console.ReadLine() is { } line)
{
    Input.words = line.Split(' ');
    Send("FixedUpdate");
    Send("OnCollisionStay2D", new Collision2D { collider = new Component { tag = Input.words[1] } });
    Console.WriteLine(player.rb.velocity);
}
