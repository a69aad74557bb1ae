/*
 * Bit flags for one frame's actions, combined with OR: MoveRight | Punch is 1 + 32 = 33.
 */
using System;

[Flags]
public enum ButtonAction
{
	None = 0,
	MoveRight = 1,
	MoveLeft = 2,
	Up = 4,
	Down = 8,
	Block = 16,
	Punch = 32,
	Kick = 64,
	Grab = 128
}
