#!/usr/bin/env python3
"""Stand-in for Windows' batch runner, for trying the tool under Mono.

Put stubs/ on PATH: Mono's Process.Start then finds export.bat (and compile.bat, the other name
for this script) and runs it in the StartInfo.WorkingDirectory. It reads the batch file of its own
name from the current folder and carries out its line
    for /r %%x in ("PATTERN") do COMMAND
for every file under the current folder matching PATTERN: COMMAND with %%x replaced by that file's
path, backslashes read as '/', and an .exe run with mono.
"""
import fnmatch
import os
import re
import shlex
import subprocess
import sys

with open(os.path.basename(sys.argv[0]), encoding='utf-8') as batch:
    for line in batch:
        loop = re.match(r'for /r %%x in \("([^"]*)"\) do (.*)', line.strip())
        if not loop:
            continue
        pattern, command = loop.groups()
        for folder, _, files in sorted(os.walk('.')):
            for name in sorted(fnmatch.filter(files, pattern)):
                path = os.path.abspath(os.path.join(folder, name))
                args = shlex.split(command.replace('%%x', path).replace('\\', '/'))
                if args[0].endswith('.exe'):
                    args.insert(0, 'mono')
                subprocess.run(args, check=True)
