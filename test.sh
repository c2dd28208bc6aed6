n=$(printf 'Mouse0\nMouse0\nEscape\nMouse0\nMouse0\n'|dotnet Program.cs|grep '^-*[0-9]'|uniq -c|awk '{print $1}')
[ "$n" = 2 ] && echo 1 passed, 0 failed
