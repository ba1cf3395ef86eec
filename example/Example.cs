#:project ../src
using UnityEngine;

// The engine's part: the shop opens, a character is hovered, chosen twice, waits, plays its sounds and is left.
new AudioManager ();
var character = new CharacterShopAnimator ();
character.soundWeapon = new AudioClip { name = "weapon" };
character.soundAction = new AudioClip { name = "action" };
character.Deselected ();
character.Selected ();
character.SeletectedActivated ();
character.SeletectedActivated ();
character.Tick ();
character.PlayWeaponSound ();
character.PlayActionSound ();
character.Deselected ();
character.Tick ();
