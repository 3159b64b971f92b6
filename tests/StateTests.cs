#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using SydaTia.Game;
using Xunit;

public class PandaStateTests
{
	[Fact]
	public void PandaWaitsThenWalksOff()
	{
		var panda = new SwordPanda { m_CurSpeed = 5, m_Corner = new(3, 0, 0), m_WayPoint = new(3, 0, 4) };
		var wait = new SwordPandaState_Wait();
		wait.Enter(panda);
		Assert.Equal("Walk", panda.m_CurAnim);
		wait.Execute(panda, 1);
		Assert.Equal(new Vector3(3, 0, 0), panda.m_Position);
		wait.Execute(panda, 1);
		Assert.Equal(new Vector3(3, 0, 4), panda.m_Position);
		PathMgr.S.m_PandaLeaveCorners = [new() { m_Position = new(3, 0, 14) }];
		var walk = new SwordPandaState_Walk();
		walk.Enter(panda);
		panda.m_CurSpeed = 2;
		walk.Execute(panda, 1);
		Assert.Equal(new Vector3(3, 0, 6), panda.m_Position);
	}
}
