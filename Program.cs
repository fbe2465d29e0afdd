/*
 * Assembles a robot from the game's components, runs its startup and one physics step, prints the
 * body's velocity, then touches it with one tagged collider per argument and reports whether that
 * collider was destroyed.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

GameObject robot = new GameObject();
Rigidbody2D body = robot.AddComponent<Rigidbody2D>();
RobotInventoryDisplay display = robot.AddComponent<RobotInventoryDisplay>();
display.iconChecklist = new Sprite();
display.iconRubbish = new Sprite();
display.trashPlaceholders = new Image[] { new Image(), new Image(), new Image() };
robot.AddComponent<Robot>();
robot.AddComponent<RobotMove>();
// Each message invokes the named non-public instance method on every component that declares it;
// components lacking it are skipped.
robot.SendMessage("Awake");
robot.SendMessage("Start");
robot.SendMessage("FixedUpdate");
Console.WriteLine(body.velocity);
foreach (string tag in args)
{
    GameObject touched = new GameObject { tag = tag };
    robot.SendMessage("OnTriggerEnter2D", touched.AddComponent<Collider2D>());
    // A slot prints x when its sprite is the checklist icon, otherwise -, so "x--" means only the
    // first slot shows it.
    Console.WriteLine(tag + (touched.destroyed ? " collected " : " ignored ") + string.Concat(display.trashPlaceholders.Select(slot => slot.sprite == display.iconChecklist ? "x" : "-")));
}
