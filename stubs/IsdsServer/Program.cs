/*
 * Stand-in for ISDS, the Czech data-box system, which can't be reached from here. Start it with
 * "dotnet run --project stubs/IsdsServer -- --urls http://127.0.0.1:PORT".
 */
Mirinex.ISDS.Stubs.IsdsServer.Create(args).Run();
