// Unity's part, a frame a line: the keys held (Space, LeftArrow, RightArrow) and what
// happens: ground (the player lands), ledge (it walks off), block (it is hit), exit, start or quit.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

var player = new PlayerCode { playerRigid = new Rigidbody2D(), jumphight = 7, movespeed = 4 };
var block = new colorChange { render = new SpriteRenderer() };
block.SendMessage("Start");
string line;
// Stops at the end of input, or once a handler calls Application.Quit.
while (!Application.quit && (line = Console.ReadLine()) != null)
{
    // Keeping the previous line's keys lets GetKeyDown report only keys absent on the line before.
    Input.last = Input.keys;
    Input.keys = new();
    foreach (var word in line.Split(' '))
    {
        if (Enum.TryParse(word, out KeyCode key))
        {
            Input.keys.Add(key);
        }
        switch (word)
        {
            case "ground": player.SendMessage("OnTriggerEnter2D", new Collider2D()); break;
            case "ledge": player.SendMessage("OnTriggerExit2D", new Collider2D()); break;
            case "block": block.SendMessage("OnCollisionEnter2D", new Collision2D()); break;
            case "exit": player.SendMessage("OnTriggerEnter2D", new Collider2D { isTrigger = true }); new leveltransititon { scenenum = 2 }.SendMessage("OnTriggerEnter2D", new Collider2D()); break;
            case "start" or "quit": new menubuttons().SendMessage(word); break;
        }
    }
    // Update runs after all of the line's events, so it sees this frame's landings.
    player.SendMessage("Update");
    Console.WriteLine($"{player.playerRigid.velocity} {block.render.color} scene {SceneManager.scene}");
}
