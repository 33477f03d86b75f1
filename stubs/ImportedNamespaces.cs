// Stand-in for namespaces of the maker's libraries (not part of this project) that src/ imports
// but uses no type of. An empty namespace exists only inside the assembly that declares it, so
// src/_elmeTix.csproj compiles this file.
namespace _taltaTiaUtil.Business { }
namespace _taltaTiaBusinessLayerC.Classes { }
namespace _taltaTiaBusinessLayerC.ClassesPersistencia { }
namespace _taltaTia { }
namespace execoes { }
namespace _taltaTiaSynchroNonCorel { }
namespace _taltaTiaSynchroData { }
namespace _taltaTiaBusinessLayer { }
