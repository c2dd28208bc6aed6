#:include */*.cs
#:property ImplicitUsings=disable
UnityEngine.GameObject.Play(new DiceBehaviour { name = "d20 dice" }, new GlobalKeys());
