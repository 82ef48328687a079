// The host's part: loads officeCore.dll through edge-js and calls one of its jobs.
const path = require('path');
const edge = require('edge-js');

const [job, inputFilePath, outputFilePath] = process.argv.slice(2);
const typeName = { check: 'officeNet.OfficeCheck', convert: 'officeNet.OfficeTrans' }[job];
if (!typeName) {
  console.error('usage: npm start -- check | convert <input> <output>');
  process.exit(2);
}
const invoke = edge.func({ assemblyFile: path.join(__dirname, 'src/bin/Debug/net48/officeCore.dll'), typeName, methodName: 'Invoke' });
invoke(job === 'convert' ? { inputFilePath, outputFilePath } : {}, (error, result) => {
  if (error) {
    console.error(error);
    process.exit(1);
  }
  console.log(result);
});
