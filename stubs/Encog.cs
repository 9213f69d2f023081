// Stand-in for the Encog framework, which cannot be restored here:
// the namespaces that Program.cs imports; it calls no Encog type.
namespace Encog.ML.Data.Basic { }
namespace Encog.ML.Data.Market { }
namespace Encog.ML.Data.Versatile.Columns { }
namespace Encog.ML.Data.Versatile.Missing { }
namespace Encog.ML.Data.Versatile.Sources { }
namespace Encog.ML.Factory { }
namespace Encog.ML.Train { }
namespace Encog.Neural.Networks.Layers { }
namespace Encog.Neural.Networks.Training.Propagation.Resilient { }
namespace Encog.Persist { }
namespace Encog.Util.CSV { }
namespace Encog.Util.File { }
namespace Encog.Util.Normalize.Input { }
namespace Encog.Util.Normalize.Output.Nominal { }
