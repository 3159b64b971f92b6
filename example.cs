#:include src/*.cs
#:include stubs/*.cs
using SydaTia.Game;

var panda = new SwordPanda { m_CurSpeed = 2, m_Corner = new(4, 0, 0), m_WayPoint = new(4, 0, 3) };
PathMgr.S.m_PandaLeaveCorners = [new() { m_Position = new(-5, 0, 0) }, new() { m_Position = new(0, 0, 8) }];
foreach (var state in new SwordPandaState[] { new SwordPandaState_Wait(), new SwordPandaState_Walk() })
{
	state.Enter(panda);
	for (int frame = 0; frame < 5; frame++)
	{
		state.Execute(panda, 1);
		Console.WriteLine($"{state.GetType().Name}: {panda.m_CurAnim} {panda.m_Position}");
	}
	state.Exit(panda);
}
