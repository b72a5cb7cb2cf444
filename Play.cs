#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// The scene; its event then hands off to the player.
using UnityEngine;
var tween = new TweenPosition { enabled = false };
var player = new GameObject(tween);
player.transform.parent = new();
var intro = new Heli_Intro { ref_player_Root = player, ref_player_Anim = new(), ref_copyFrom_txt = new() { text = args[0] }, ref_Typer_txt = new() };
intro.Run();
intro.play_player_Anim();
Console.WriteLine($"{intro.ref_Typer_txt.text} | detached {player.transform.parent == null}, tween {tween.enabled}, anim {intro.ref_player_Anim.clip}, text {intro.ref_Typer_txt.enabled}");
