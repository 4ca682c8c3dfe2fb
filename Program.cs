/*
 * Runs one frame per stdin line of space-separated key names, printing the body's accumulated
 * force and the graded pixels each frame.
 */
using System;
using UnityEngine;

var body = new Rigidbody();
var movement = new Movement { component = body };
var grade = new CamGrade { m_renderMaterial = new Material { shader = pixel => pixel * pixel } };
var source = new RenderTexture { pixels = Array.ConvertAll(args, float.Parse) };
var destination = new RenderTexture();
movement.SendMessage("Start");
while (Console.ReadLine() is string line) {
    // Keeps the previous frame's keys so GetKeyDown fires once per press.
    Input.last = Input.held;
    Input.held = line.Split(' ');
    movement.SendMessage("Update");
    grade.SendMessage("OnRenderImage", source, destination);
    Console.WriteLine($"{body.force} {string.Join(" ", destination.pixels)}");
}
